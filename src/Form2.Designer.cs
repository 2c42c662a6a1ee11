namespace CM_Form_Application
{
    partial class Form2
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.topPanel = new System.Windows.Forms.Panel();
            this.topHpLabel = new System.Windows.Forms.Label();
            this.topHpBox1Set = new CM_Form_Application.ImageCheckBox();
            this.topHpBoxInt1Set = new CM_Form_Application.ImageCheckBox();
            this.topHpBoxInt2Set = new CM_Form_Application.ImageCheckBox();
            this.topHpBoxInt3Set = new CM_Form_Application.ImageCheckBox();
            this.topHpBoxFloat1Set = new CM_Form_Application.ImageCheckBox();
            this.topHpBoxFloat2Set = new CM_Form_Application.ImageCheckBox();
            this.topHpBoxFloat3Set = new CM_Form_Application.ImageCheckBox();
            this.topHpInput = new CM_Form_Application.NoScrollNumericUpDown();
            this.topAtkLabel = new System.Windows.Forms.Label();
            this.topAtkBox1Set = new CM_Form_Application.ImageCheckBox();
            this.topAtkBoxInt1Set = new CM_Form_Application.ImageCheckBox();
            this.topAtkBoxInt2Set = new CM_Form_Application.ImageCheckBox();
            this.topAtkBoxInt3Set = new CM_Form_Application.ImageCheckBox();
            this.topAtkBoxFloat1Set = new CM_Form_Application.ImageCheckBox();
            this.topAtkBoxFloat2Set = new CM_Form_Application.ImageCheckBox();
            this.topAtkBoxFloat3Set = new CM_Form_Application.ImageCheckBox();
            this.topAtkInput = new CM_Form_Application.NoScrollNumericUpDown();
            this.topDefLabel = new System.Windows.Forms.Label();
            this.topDefBox1Set = new CM_Form_Application.ImageCheckBox();
            this.topDefBoxInt1Set = new CM_Form_Application.ImageCheckBox();
            this.topDefBoxInt2Set = new CM_Form_Application.ImageCheckBox();
            this.topDefBoxInt3Set = new CM_Form_Application.ImageCheckBox();
            this.topDefBoxFloat1Set = new CM_Form_Application.ImageCheckBox();
            this.topDefBoxFloat2Set = new CM_Form_Application.ImageCheckBox();
            this.topDefBoxFloat3Set = new CM_Form_Application.ImageCheckBox();
            this.topDefInput = new CM_Form_Application.NoScrollNumericUpDown();
            this.topAttSpdLabel = new System.Windows.Forms.Label();
            this.topAttSpdBoxFloat1Set = new CM_Form_Application.ImageCheckBox();
            this.topAttSpdBoxFloat2Set = new CM_Form_Application.ImageCheckBox();
            this.topAttSpdBoxFloat3Set = new CM_Form_Application.ImageCheckBox();
            this.topAttSpdInput = new CM_Form_Application.NoScrollNumericUpDown();
            this.topCritDmgLabel = new System.Windows.Forms.Label();
            this.topCritDmgBoxFloat1Set = new CM_Form_Application.ImageCheckBox();
            this.topCritDmgBoxFloat2Set = new CM_Form_Application.ImageCheckBox();
            this.topCritDmgBoxFloat3Set = new CM_Form_Application.ImageCheckBox();
            this.topCritDmgInput = new CM_Form_Application.NoScrollNumericUpDown();
            this.topCdrLabel = new System.Windows.Forms.Label();
            this.topCdrBoxFloat1Set = new CM_Form_Application.ImageCheckBox();
            this.topCdrBoxFloat2Set = new CM_Form_Application.ImageCheckBox();
            this.topCdrBoxFloat3Set = new CM_Form_Application.ImageCheckBox();
            this.topCdrInput = new CM_Form_Application.NoScrollNumericUpDown();
            this.topEhpLabel = new System.Windows.Forms.Label();
            this.topEhpBox1Set = new CM_Form_Application.ImageCheckBox();
            this.topEhpBoxInt1Set = new CM_Form_Application.ImageCheckBox();
            this.topEhpBoxInt2Set = new CM_Form_Application.ImageCheckBox();
            this.topEhpBoxInt3Set = new CM_Form_Application.ImageCheckBox();
            this.topEhpBoxFloat1Set = new CM_Form_Application.ImageCheckBox();
            this.topEhpBoxFloat2Set = new CM_Form_Application.ImageCheckBox();
            this.topEhpBoxFloat3Set = new CM_Form_Application.ImageCheckBox();
            this.topEhpInput = new CM_Form_Application.NoScrollNumericUpDown();
            this.topDmgReducLabel = new System.Windows.Forms.Label();
            this.topDmgReducBoxFloat1Set = new CM_Form_Application.ImageCheckBox();
            this.topDmgReducBoxFloat2Set = new CM_Form_Application.ImageCheckBox();
            this.topDmgReducBoxFloat3Set = new CM_Form_Application.ImageCheckBox();
            this.topDmgReducInput = new CM_Form_Application.NoScrollNumericUpDown();
            this.upcPanel = new System.Windows.Forms.Panel();
            this.upcHpLabel = new System.Windows.Forms.Label();
            this.upcHpBox1Set = new CM_Form_Application.ImageCheckBox();
            this.upcHpBoxInt1Set = new CM_Form_Application.ImageCheckBox();
            this.upcHpBoxInt2Set = new CM_Form_Application.ImageCheckBox();
            this.upcHpBoxInt3Set = new CM_Form_Application.ImageCheckBox();
            this.upcHpBoxFloat1Set = new CM_Form_Application.ImageCheckBox();
            this.upcHpBoxFloat2Set = new CM_Form_Application.ImageCheckBox();
            this.upcHpBoxFloat3Set = new CM_Form_Application.ImageCheckBox();
            this.upcHpInput = new CM_Form_Application.NoScrollNumericUpDown();
            this.upcAtkLabel = new System.Windows.Forms.Label();
            this.upcAtkBox1Set = new CM_Form_Application.ImageCheckBox();
            this.upcAtkBoxInt1Set = new CM_Form_Application.ImageCheckBox();
            this.upcAtkBoxInt2Set = new CM_Form_Application.ImageCheckBox();
            this.upcAtkBoxInt3Set = new CM_Form_Application.ImageCheckBox();
            this.upcAtkBoxFloat1Set = new CM_Form_Application.ImageCheckBox();
            this.upcAtkBoxFloat2Set = new CM_Form_Application.ImageCheckBox();
            this.upcAtkBoxFloat3Set = new CM_Form_Application.ImageCheckBox();
            this.upcAtkInput = new CM_Form_Application.NoScrollNumericUpDown();
            this.upcDefLabel = new System.Windows.Forms.Label();
            this.upcDefBox1Set = new CM_Form_Application.ImageCheckBox();
            this.upcDefBoxInt1Set = new CM_Form_Application.ImageCheckBox();
            this.upcDefBoxInt2Set = new CM_Form_Application.ImageCheckBox();
            this.upcDefBoxInt3Set = new CM_Form_Application.ImageCheckBox();
            this.upcDefBoxFloat1Set = new CM_Form_Application.ImageCheckBox();
            this.upcDefBoxFloat2Set = new CM_Form_Application.ImageCheckBox();
            this.upcDefBoxFloat3Set = new CM_Form_Application.ImageCheckBox();
            this.upcDefInput = new CM_Form_Application.NoScrollNumericUpDown();
            this.upcAttSpdLabel = new System.Windows.Forms.Label();
            this.upcAttSpdBoxFloat1Set = new CM_Form_Application.ImageCheckBox();
            this.upcAttSpdBoxFloat2Set = new CM_Form_Application.ImageCheckBox();
            this.upcAttSpdBoxFloat3Set = new CM_Form_Application.ImageCheckBox();
            this.upcAttSpdInput = new CM_Form_Application.NoScrollNumericUpDown();
            this.upcCritDmgLabel = new System.Windows.Forms.Label();
            this.upcCritDmgBoxFloat1Set = new CM_Form_Application.ImageCheckBox();
            this.upcCritDmgBoxFloat2Set = new CM_Form_Application.ImageCheckBox();
            this.upcCritDmgBoxFloat3Set = new CM_Form_Application.ImageCheckBox();
            this.upcCritDmgInput = new CM_Form_Application.NoScrollNumericUpDown();
            this.upcCdrLabel = new System.Windows.Forms.Label();
            this.upcCdrBoxFloat1Set = new CM_Form_Application.ImageCheckBox();
            this.upcCdrBoxFloat2Set = new CM_Form_Application.ImageCheckBox();
            this.upcCdrBoxFloat3Set = new CM_Form_Application.ImageCheckBox();
            this.upcCdrInput = new CM_Form_Application.NoScrollNumericUpDown();
            this.upcEhpLabel = new System.Windows.Forms.Label();
            this.upcEhpBox1Set = new CM_Form_Application.ImageCheckBox();
            this.upcEhpBoxInt1Set = new CM_Form_Application.ImageCheckBox();
            this.upcEhpBoxInt2Set = new CM_Form_Application.ImageCheckBox();
            this.upcEhpBoxInt3Set = new CM_Form_Application.ImageCheckBox();
            this.upcEhpBoxFloat1Set = new CM_Form_Application.ImageCheckBox();
            this.upcEhpBoxFloat2Set = new CM_Form_Application.ImageCheckBox();
            this.upcEhpBoxFloat3Set = new CM_Form_Application.ImageCheckBox();
            this.upcEhpInput = new CM_Form_Application.NoScrollNumericUpDown();
            this.upcDmgReducLabel = new System.Windows.Forms.Label();
            this.upcDmgReducBoxFloat1Set = new CM_Form_Application.ImageCheckBox();
            this.upcDmgReducBoxFloat2Set = new CM_Form_Application.ImageCheckBox();
            this.upcDmgReducBoxFloat3Set = new CM_Form_Application.ImageCheckBox();
            this.upcDmgReducInput = new CM_Form_Application.NoScrollNumericUpDown();
            this.celPanel = new System.Windows.Forms.Panel();
            this.celHpLabel = new System.Windows.Forms.Label();
            this.celHpBox1Set = new CM_Form_Application.ImageCheckBox();
            this.celHpBoxInt1Set = new CM_Form_Application.ImageCheckBox();
            this.celHpBoxInt2Set = new CM_Form_Application.ImageCheckBox();
            this.celHpBoxInt3Set = new CM_Form_Application.ImageCheckBox();
            this.celHpBoxFloat1Set = new CM_Form_Application.ImageCheckBox();
            this.celHpBoxFloat2Set = new CM_Form_Application.ImageCheckBox();
            this.celHpBoxFloat3Set = new CM_Form_Application.ImageCheckBox();
            this.celHpBoxFloat4Set = new CM_Form_Application.ImageCheckBox();
            this.celHpBoxFloat5Set = new CM_Form_Application.ImageCheckBox();
            this.celHpInput = new CM_Form_Application.NoScrollNumericUpDown();
            this.celAtkLabel = new System.Windows.Forms.Label();
            this.celAtkBox1Set = new CM_Form_Application.ImageCheckBox();
            this.celAtkBoxInt1Set = new CM_Form_Application.ImageCheckBox();
            this.celAtkBoxInt2Set = new CM_Form_Application.ImageCheckBox();
            this.celAtkBoxInt3Set = new CM_Form_Application.ImageCheckBox();
            this.celAtkBoxFloat1Set = new CM_Form_Application.ImageCheckBox();
            this.celAtkBoxFloat2Set = new CM_Form_Application.ImageCheckBox();
            this.celAtkBoxFloat3Set = new CM_Form_Application.ImageCheckBox();
            this.celAtkBoxFloat4Set = new CM_Form_Application.ImageCheckBox();
            this.celAtkBoxFloat5Set = new CM_Form_Application.ImageCheckBox();
            this.celAtkBoxFloat6Set = new CM_Form_Application.ImageCheckBox();
            this.celAtkInput = new CM_Form_Application.NoScrollNumericUpDown();
            this.celDefLabel = new System.Windows.Forms.Label();
            this.celDefBox1Set = new CM_Form_Application.ImageCheckBox();
            this.celDefBoxInt1Set = new CM_Form_Application.ImageCheckBox();
            this.celDefBoxInt2Set = new CM_Form_Application.ImageCheckBox();
            this.celDefBoxInt3Set = new CM_Form_Application.ImageCheckBox();
            this.celDefBoxFloat1Set = new CM_Form_Application.ImageCheckBox();
            this.celDefBoxFloat2Set = new CM_Form_Application.ImageCheckBox();
            this.celDefBoxFloat3Set = new CM_Form_Application.ImageCheckBox();
            this.celDefBoxFloat4Set = new CM_Form_Application.ImageCheckBox();
            this.celDefBoxFloat5Set = new CM_Form_Application.ImageCheckBox();
            this.celDefInput = new CM_Form_Application.NoScrollNumericUpDown();
            this.celAttSpdLabel = new System.Windows.Forms.Label();
            this.celAttSpdBoxFloat1Set = new CM_Form_Application.ImageCheckBox();
            this.celAttSpdBoxFloat2Set = new CM_Form_Application.ImageCheckBox();
            this.celAttSpdBoxFloat3Set = new CM_Form_Application.ImageCheckBox();
            this.celAttSpdBoxFloat4Set = new CM_Form_Application.ImageCheckBox();
            this.celAttSpdBoxFloat5Set = new CM_Form_Application.ImageCheckBox();
            this.celAttSpdBoxFloat6Set = new CM_Form_Application.ImageCheckBox();
            this.celAttSpdInput = new CM_Form_Application.NoScrollNumericUpDown();
            this.celCritDmgLabel = new System.Windows.Forms.Label();
            this.celCritDmgBoxFloat1Set = new CM_Form_Application.ImageCheckBox();
            this.celCritDmgBoxFloat2Set = new CM_Form_Application.ImageCheckBox();
            this.celCritDmgBoxFloat3Set = new CM_Form_Application.ImageCheckBox();
            this.celCritDmgBoxFloat4Set = new CM_Form_Application.ImageCheckBox();
            this.celCritDmgBoxFloat5Set = new CM_Form_Application.ImageCheckBox();
            this.celCritDmgBoxFloat6Set = new CM_Form_Application.ImageCheckBox();
            this.celCritDmgInput = new CM_Form_Application.NoScrollNumericUpDown();
            this.celCdrLabel = new System.Windows.Forms.Label();
            this.celCdrBoxFloat1Set = new CM_Form_Application.ImageCheckBox();
            this.celCdrBoxFloat2Set = new CM_Form_Application.ImageCheckBox();
            this.celCdrBoxFloat3Set = new CM_Form_Application.ImageCheckBox();
            this.celCdrBoxFloat4Set = new CM_Form_Application.ImageCheckBox();
            this.celCdrBoxFloat5Set = new CM_Form_Application.ImageCheckBox();
            this.celCdrBoxFloat6Set = new CM_Form_Application.ImageCheckBox();
            this.celCdrInput = new CM_Form_Application.NoScrollNumericUpDown();
            this.celEhpLabel = new System.Windows.Forms.Label();
            this.celEhpBox1Set = new CM_Form_Application.ImageCheckBox();
            this.celEhpBoxInt1Set = new CM_Form_Application.ImageCheckBox();
            this.celEhpBoxInt2Set = new CM_Form_Application.ImageCheckBox();
            this.celEhpBoxInt3Set = new CM_Form_Application.ImageCheckBox();
            this.celEhpBoxFloat1Set = new CM_Form_Application.ImageCheckBox();
            this.celEhpBoxFloat2Set = new CM_Form_Application.ImageCheckBox();
            this.celEhpBoxFloat3Set = new CM_Form_Application.ImageCheckBox();
            this.celEhpBoxFloat4Set = new CM_Form_Application.ImageCheckBox();
            this.celEhpBoxFloat5Set = new CM_Form_Application.ImageCheckBox();
            this.celEhpInput = new CM_Form_Application.NoScrollNumericUpDown();
            this.celDmgReducLabel = new System.Windows.Forms.Label();
            this.celDmgReducBoxFloat1Set = new CM_Form_Application.ImageCheckBox();
            this.celDmgReducBoxFloat2Set = new CM_Form_Application.ImageCheckBox();
            this.celDmgReducBoxFloat3Set = new CM_Form_Application.ImageCheckBox();
            this.celDmgReducBoxFloat4Set = new CM_Form_Application.ImageCheckBox();
            this.celDmgReducBoxFloat5Set = new CM_Form_Application.ImageCheckBox();
            this.celDmgReducBoxFloat6Set = new CM_Form_Application.ImageCheckBox();
            this.celDmgReducInput = new CM_Form_Application.NoScrollNumericUpDown();
            this.raritySelectionBox = new System.Windows.Forms.ComboBox();
            this.valkyrieAbilitySelection = new CM_Form_Application.ImageCheckBox();
            this.crystalizeAbilitySelection = new CM_Form_Application.ImageCheckBox();
            this.angelicAbilitySelection = new CM_Form_Application.ImageCheckBox();
            this.timekeeperAbilitySelection = new CM_Form_Application.ImageCheckBox();
            this.cosmicAbilitySelection = new CM_Form_Application.ImageCheckBox();
            this.primaevalAbilitySelection = new CM_Form_Application.ImageCheckBox();
            this.affinity_guide = new System.Windows.Forms.Label();
            this.question1 = new System.Windows.Forms.PictureBox();
            this.question2 = new System.Windows.Forms.PictureBox();
            this.instructionsHit = new System.Windows.Forms.Label();
            this.load = new System.Windows.Forms.PictureBox();
            this.debugLog = new System.Windows.Forms.TextBox();
            this.topPanel.SuspendLayout();
            this.upcPanel.SuspendLayout();
            this.celPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // topHpLabel
            // 
            this.topHpLabel.AutoSize = true;
            this.topHpLabel.Location = new System.Drawing.Point(8, 12);
            this.topHpLabel.Name = "topHpLabel";
            this.topHpLabel.Text = "HP";
            // 
            // topHpBox1Set
            // 
            this.topHpBox1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topHpBox1Set.Checked = true;
            this.topHpBox1Set.CheckState = System.Windows.Forms.CheckState.Checked;
            this.topHpBox1Set.Location = new System.Drawing.Point(90, 8);
            this.topHpBox1Set.Name = "topHpBox1Set";
            this.topHpBox1Set.Size = new System.Drawing.Size(40, 28);
            this.topHpBox1Set.Text = "1";
            this.topHpBox1Set.Click += new System.EventHandler(this.topHpBox1Set_Click);
            // 
            // topHpBoxInt1Set
            // 
            this.topHpBoxInt1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topHpBoxInt1Set.Location = new System.Drawing.Point(134, 8);
            this.topHpBoxInt1Set.Name = "topHpBoxInt1Set";
            this.topHpBoxInt1Set.Size = new System.Drawing.Size(40, 28);
            this.topHpBoxInt1Set.Text = "2";
            this.topHpBoxInt1Set.Click += new System.EventHandler(this.topHpBox1Set_Click);
            // 
            // topHpBoxInt2Set
            // 
            this.topHpBoxInt2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topHpBoxInt2Set.Location = new System.Drawing.Point(178, 8);
            this.topHpBoxInt2Set.Name = "topHpBoxInt2Set";
            this.topHpBoxInt2Set.Size = new System.Drawing.Size(40, 28);
            this.topHpBoxInt2Set.Text = "3";
            this.topHpBoxInt2Set.Click += new System.EventHandler(this.topHpBox1Set_Click);
            // 
            // topHpBoxInt3Set
            // 
            this.topHpBoxInt3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topHpBoxInt3Set.Location = new System.Drawing.Point(222, 8);
            this.topHpBoxInt3Set.Name = "topHpBoxInt3Set";
            this.topHpBoxInt3Set.Size = new System.Drawing.Size(40, 28);
            this.topHpBoxInt3Set.Text = "4";
            this.topHpBoxInt3Set.Click += new System.EventHandler(this.topHpBox1Set_Click);
            // 
            // topHpBoxFloat1Set
            // 
            this.topHpBoxFloat1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topHpBoxFloat1Set.AutoCheck = false;
            this.topHpBoxFloat1Set.Location = new System.Drawing.Point(270, 8);
            this.topHpBoxFloat1Set.Name = "topHpBoxFloat1Set";
            this.topHpBoxFloat1Set.Size = new System.Drawing.Size(40, 28);
            this.topHpBoxFloat1Set.Text = ".1";
            this.topHpBoxFloat1Set.Click += new System.EventHandler(this.topHpBox1Set_Click);
            // 
            // topHpBoxFloat2Set
            // 
            this.topHpBoxFloat2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topHpBoxFloat2Set.AutoCheck = false;
            this.topHpBoxFloat2Set.Location = new System.Drawing.Point(314, 8);
            this.topHpBoxFloat2Set.Name = "topHpBoxFloat2Set";
            this.topHpBoxFloat2Set.Size = new System.Drawing.Size(40, 28);
            this.topHpBoxFloat2Set.Text = ".2";
            this.topHpBoxFloat2Set.Click += new System.EventHandler(this.topHpBox1Set_Click);
            // 
            // topHpBoxFloat3Set
            // 
            this.topHpBoxFloat3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topHpBoxFloat3Set.AutoCheck = false;
            this.topHpBoxFloat3Set.Location = new System.Drawing.Point(358, 8);
            this.topHpBoxFloat3Set.Name = "topHpBoxFloat3Set";
            this.topHpBoxFloat3Set.Size = new System.Drawing.Size(40, 28);
            this.topHpBoxFloat3Set.Text = ".3";
            this.topHpBoxFloat3Set.Click += new System.EventHandler(this.topHpBox1Set_Click);
            // 
            // topHpInput
            // 
            this.topHpInput.DecimalPlaces = 1;
            this.topHpInput.Location = new System.Drawing.Point(540, 11);
            this.topHpInput.Name = "topHpInput";
            this.topHpInput.Size = new System.Drawing.Size(70, 20);
            this.topHpInput.Click += new System.EventHandler(this.topHpBox1Set_Click);
            this.topHpInput.ValueChanged += new System.EventHandler(this.topHpBox1Set_Click);
            // 
            // topAtkLabel
            // 
            this.topAtkLabel.AutoSize = true;
            this.topAtkLabel.Location = new System.Drawing.Point(8, 46);
            this.topAtkLabel.Name = "topAtkLabel";
            this.topAtkLabel.Text = "ATK";
            // 
            // topAtkBox1Set
            // 
            this.topAtkBox1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topAtkBox1Set.Checked = true;
            this.topAtkBox1Set.CheckState = System.Windows.Forms.CheckState.Checked;
            this.topAtkBox1Set.Location = new System.Drawing.Point(90, 42);
            this.topAtkBox1Set.Name = "topAtkBox1Set";
            this.topAtkBox1Set.Size = new System.Drawing.Size(40, 28);
            this.topAtkBox1Set.Text = "1";
            this.topAtkBox1Set.Click += new System.EventHandler(this.topAtkBox1Set_Click);
            // 
            // topAtkBoxInt1Set
            // 
            this.topAtkBoxInt1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topAtkBoxInt1Set.Location = new System.Drawing.Point(134, 42);
            this.topAtkBoxInt1Set.Name = "topAtkBoxInt1Set";
            this.topAtkBoxInt1Set.Size = new System.Drawing.Size(40, 28);
            this.topAtkBoxInt1Set.Text = "2";
            this.topAtkBoxInt1Set.Click += new System.EventHandler(this.topAtkBox1Set_Click);
            // 
            // topAtkBoxInt2Set
            // 
            this.topAtkBoxInt2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topAtkBoxInt2Set.Location = new System.Drawing.Point(178, 42);
            this.topAtkBoxInt2Set.Name = "topAtkBoxInt2Set";
            this.topAtkBoxInt2Set.Size = new System.Drawing.Size(40, 28);
            this.topAtkBoxInt2Set.Text = "3";
            this.topAtkBoxInt2Set.Click += new System.EventHandler(this.topAtkBox1Set_Click);
            // 
            // topAtkBoxInt3Set
            // 
            this.topAtkBoxInt3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topAtkBoxInt3Set.Location = new System.Drawing.Point(222, 42);
            this.topAtkBoxInt3Set.Name = "topAtkBoxInt3Set";
            this.topAtkBoxInt3Set.Size = new System.Drawing.Size(40, 28);
            this.topAtkBoxInt3Set.Text = "4";
            this.topAtkBoxInt3Set.Click += new System.EventHandler(this.topAtkBox1Set_Click);
            // 
            // topAtkBoxFloat1Set
            // 
            this.topAtkBoxFloat1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topAtkBoxFloat1Set.AutoCheck = false;
            this.topAtkBoxFloat1Set.Location = new System.Drawing.Point(270, 42);
            this.topAtkBoxFloat1Set.Name = "topAtkBoxFloat1Set";
            this.topAtkBoxFloat1Set.Size = new System.Drawing.Size(40, 28);
            this.topAtkBoxFloat1Set.Text = ".1";
            this.topAtkBoxFloat1Set.Click += new System.EventHandler(this.topAtkBox1Set_Click);
            // 
            // topAtkBoxFloat2Set
            // 
            this.topAtkBoxFloat2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topAtkBoxFloat2Set.AutoCheck = false;
            this.topAtkBoxFloat2Set.Location = new System.Drawing.Point(314, 42);
            this.topAtkBoxFloat2Set.Name = "topAtkBoxFloat2Set";
            this.topAtkBoxFloat2Set.Size = new System.Drawing.Size(40, 28);
            this.topAtkBoxFloat2Set.Text = ".2";
            this.topAtkBoxFloat2Set.Click += new System.EventHandler(this.topAtkBox1Set_Click);
            // 
            // topAtkBoxFloat3Set
            // 
            this.topAtkBoxFloat3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topAtkBoxFloat3Set.AutoCheck = false;
            this.topAtkBoxFloat3Set.Location = new System.Drawing.Point(358, 42);
            this.topAtkBoxFloat3Set.Name = "topAtkBoxFloat3Set";
            this.topAtkBoxFloat3Set.Size = new System.Drawing.Size(40, 28);
            this.topAtkBoxFloat3Set.Text = ".3";
            this.topAtkBoxFloat3Set.Click += new System.EventHandler(this.topAtkBox1Set_Click);
            // 
            // topAtkInput
            // 
            this.topAtkInput.DecimalPlaces = 1;
            this.topAtkInput.Location = new System.Drawing.Point(540, 45);
            this.topAtkInput.Name = "topAtkInput";
            this.topAtkInput.Size = new System.Drawing.Size(70, 20);
            this.topAtkInput.Click += new System.EventHandler(this.topAtkBox1Set_Click);
            this.topAtkInput.ValueChanged += new System.EventHandler(this.topAtkBox1Set_Click);
            // 
            // topDefLabel
            // 
            this.topDefLabel.AutoSize = true;
            this.topDefLabel.Location = new System.Drawing.Point(8, 80);
            this.topDefLabel.Name = "topDefLabel";
            this.topDefLabel.Text = "DEF";
            // 
            // topDefBox1Set
            // 
            this.topDefBox1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topDefBox1Set.Checked = true;
            this.topDefBox1Set.CheckState = System.Windows.Forms.CheckState.Checked;
            this.topDefBox1Set.Location = new System.Drawing.Point(90, 76);
            this.topDefBox1Set.Name = "topDefBox1Set";
            this.topDefBox1Set.Size = new System.Drawing.Size(40, 28);
            this.topDefBox1Set.Text = "1";
            this.topDefBox1Set.Click += new System.EventHandler(this.topDefBox1Set_Click);
            // 
            // topDefBoxInt1Set
            // 
            this.topDefBoxInt1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topDefBoxInt1Set.Location = new System.Drawing.Point(134, 76);
            this.topDefBoxInt1Set.Name = "topDefBoxInt1Set";
            this.topDefBoxInt1Set.Size = new System.Drawing.Size(40, 28);
            this.topDefBoxInt1Set.Text = "2";
            this.topDefBoxInt1Set.Click += new System.EventHandler(this.topDefBox1Set_Click);
            // 
            // topDefBoxInt2Set
            // 
            this.topDefBoxInt2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topDefBoxInt2Set.Location = new System.Drawing.Point(178, 76);
            this.topDefBoxInt2Set.Name = "topDefBoxInt2Set";
            this.topDefBoxInt2Set.Size = new System.Drawing.Size(40, 28);
            this.topDefBoxInt2Set.Text = "3";
            this.topDefBoxInt2Set.Click += new System.EventHandler(this.topDefBox1Set_Click);
            // 
            // topDefBoxInt3Set
            // 
            this.topDefBoxInt3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topDefBoxInt3Set.Location = new System.Drawing.Point(222, 76);
            this.topDefBoxInt3Set.Name = "topDefBoxInt3Set";
            this.topDefBoxInt3Set.Size = new System.Drawing.Size(40, 28);
            this.topDefBoxInt3Set.Text = "4";
            this.topDefBoxInt3Set.Click += new System.EventHandler(this.topDefBox1Set_Click);
            // 
            // topDefBoxFloat1Set
            // 
            this.topDefBoxFloat1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topDefBoxFloat1Set.AutoCheck = false;
            this.topDefBoxFloat1Set.Location = new System.Drawing.Point(270, 76);
            this.topDefBoxFloat1Set.Name = "topDefBoxFloat1Set";
            this.topDefBoxFloat1Set.Size = new System.Drawing.Size(40, 28);
            this.topDefBoxFloat1Set.Text = ".1";
            this.topDefBoxFloat1Set.Click += new System.EventHandler(this.topDefBox1Set_Click);
            // 
            // topDefBoxFloat2Set
            // 
            this.topDefBoxFloat2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topDefBoxFloat2Set.AutoCheck = false;
            this.topDefBoxFloat2Set.Location = new System.Drawing.Point(314, 76);
            this.topDefBoxFloat2Set.Name = "topDefBoxFloat2Set";
            this.topDefBoxFloat2Set.Size = new System.Drawing.Size(40, 28);
            this.topDefBoxFloat2Set.Text = ".2";
            this.topDefBoxFloat2Set.Click += new System.EventHandler(this.topDefBox1Set_Click);
            // 
            // topDefBoxFloat3Set
            // 
            this.topDefBoxFloat3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topDefBoxFloat3Set.AutoCheck = false;
            this.topDefBoxFloat3Set.Location = new System.Drawing.Point(358, 76);
            this.topDefBoxFloat3Set.Name = "topDefBoxFloat3Set";
            this.topDefBoxFloat3Set.Size = new System.Drawing.Size(40, 28);
            this.topDefBoxFloat3Set.Text = ".3";
            this.topDefBoxFloat3Set.Click += new System.EventHandler(this.topDefBox1Set_Click);
            // 
            // topDefInput
            // 
            this.topDefInput.DecimalPlaces = 1;
            this.topDefInput.Location = new System.Drawing.Point(540, 79);
            this.topDefInput.Name = "topDefInput";
            this.topDefInput.Size = new System.Drawing.Size(70, 20);
            this.topDefInput.Click += new System.EventHandler(this.topDefBox1Set_Click);
            this.topDefInput.ValueChanged += new System.EventHandler(this.topDefBox1Set_Click);
            // 
            // topAttSpdLabel
            // 
            this.topAttSpdLabel.AutoSize = true;
            this.topAttSpdLabel.Location = new System.Drawing.Point(8, 114);
            this.topAttSpdLabel.Name = "topAttSpdLabel";
            this.topAttSpdLabel.Text = "ATT SPD";
            // 
            // topAttSpdBoxFloat1Set
            // 
            this.topAttSpdBoxFloat1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topAttSpdBoxFloat1Set.AutoCheck = false;
            this.topAttSpdBoxFloat1Set.Location = new System.Drawing.Point(270, 110);
            this.topAttSpdBoxFloat1Set.Name = "topAttSpdBoxFloat1Set";
            this.topAttSpdBoxFloat1Set.Size = new System.Drawing.Size(40, 28);
            this.topAttSpdBoxFloat1Set.Text = ".1";
            this.topAttSpdBoxFloat1Set.Click += new System.EventHandler(this.topAttSpdBoxSet_Click);
            // 
            // topAttSpdBoxFloat2Set
            // 
            this.topAttSpdBoxFloat2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topAttSpdBoxFloat2Set.AutoCheck = false;
            this.topAttSpdBoxFloat2Set.Location = new System.Drawing.Point(314, 110);
            this.topAttSpdBoxFloat2Set.Name = "topAttSpdBoxFloat2Set";
            this.topAttSpdBoxFloat2Set.Size = new System.Drawing.Size(40, 28);
            this.topAttSpdBoxFloat2Set.Text = ".2";
            this.topAttSpdBoxFloat2Set.Click += new System.EventHandler(this.topAttSpdBoxSet_Click);
            // 
            // topAttSpdBoxFloat3Set
            // 
            this.topAttSpdBoxFloat3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topAttSpdBoxFloat3Set.AutoCheck = false;
            this.topAttSpdBoxFloat3Set.Location = new System.Drawing.Point(358, 110);
            this.topAttSpdBoxFloat3Set.Name = "topAttSpdBoxFloat3Set";
            this.topAttSpdBoxFloat3Set.Size = new System.Drawing.Size(40, 28);
            this.topAttSpdBoxFloat3Set.Text = ".3";
            this.topAttSpdBoxFloat3Set.Click += new System.EventHandler(this.topAttSpdBoxSet_Click);
            // 
            // topAttSpdInput
            // 
            this.topAttSpdInput.DecimalPlaces = 1;
            this.topAttSpdInput.Location = new System.Drawing.Point(540, 113);
            this.topAttSpdInput.Name = "topAttSpdInput";
            this.topAttSpdInput.Size = new System.Drawing.Size(70, 20);
            this.topAttSpdInput.Click += new System.EventHandler(this.topAttSpdBoxSet_Click);
            this.topAttSpdInput.ValueChanged += new System.EventHandler(this.topAttSpdBoxSet_Click);
            // 
            // topCritDmgLabel
            // 
            this.topCritDmgLabel.AutoSize = true;
            this.topCritDmgLabel.Location = new System.Drawing.Point(8, 148);
            this.topCritDmgLabel.Name = "topCritDmgLabel";
            this.topCritDmgLabel.Text = "CRIT DMG";
            // 
            // topCritDmgBoxFloat1Set
            // 
            this.topCritDmgBoxFloat1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topCritDmgBoxFloat1Set.AutoCheck = false;
            this.topCritDmgBoxFloat1Set.Location = new System.Drawing.Point(270, 144);
            this.topCritDmgBoxFloat1Set.Name = "topCritDmgBoxFloat1Set";
            this.topCritDmgBoxFloat1Set.Size = new System.Drawing.Size(40, 28);
            this.topCritDmgBoxFloat1Set.Text = ".1";
            this.topCritDmgBoxFloat1Set.Click += new System.EventHandler(this.topCritDmgBox1Set_Click);
            // 
            // topCritDmgBoxFloat2Set
            // 
            this.topCritDmgBoxFloat2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topCritDmgBoxFloat2Set.AutoCheck = false;
            this.topCritDmgBoxFloat2Set.Location = new System.Drawing.Point(314, 144);
            this.topCritDmgBoxFloat2Set.Name = "topCritDmgBoxFloat2Set";
            this.topCritDmgBoxFloat2Set.Size = new System.Drawing.Size(40, 28);
            this.topCritDmgBoxFloat2Set.Text = ".2";
            this.topCritDmgBoxFloat2Set.Click += new System.EventHandler(this.topCritDmgBox1Set_Click);
            // 
            // topCritDmgBoxFloat3Set
            // 
            this.topCritDmgBoxFloat3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topCritDmgBoxFloat3Set.AutoCheck = false;
            this.topCritDmgBoxFloat3Set.Location = new System.Drawing.Point(358, 144);
            this.topCritDmgBoxFloat3Set.Name = "topCritDmgBoxFloat3Set";
            this.topCritDmgBoxFloat3Set.Size = new System.Drawing.Size(40, 28);
            this.topCritDmgBoxFloat3Set.Text = ".3";
            this.topCritDmgBoxFloat3Set.Click += new System.EventHandler(this.topCritDmgBox1Set_Click);
            // 
            // topCritDmgInput
            // 
            this.topCritDmgInput.DecimalPlaces = 1;
            this.topCritDmgInput.Location = new System.Drawing.Point(540, 147);
            this.topCritDmgInput.Name = "topCritDmgInput";
            this.topCritDmgInput.Size = new System.Drawing.Size(70, 20);
            this.topCritDmgInput.Click += new System.EventHandler(this.topCritDmgBox1Set_Click);
            this.topCritDmgInput.ValueChanged += new System.EventHandler(this.topCritDmgBox1Set_Click);
            // 
            // topCdrLabel
            // 
            this.topCdrLabel.AutoSize = true;
            this.topCdrLabel.Location = new System.Drawing.Point(8, 182);
            this.topCdrLabel.Name = "topCdrLabel";
            this.topCdrLabel.Text = "CDR";
            // 
            // topCdrBoxFloat1Set
            // 
            this.topCdrBoxFloat1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topCdrBoxFloat1Set.AutoCheck = false;
            this.topCdrBoxFloat1Set.Location = new System.Drawing.Point(270, 178);
            this.topCdrBoxFloat1Set.Name = "topCdrBoxFloat1Set";
            this.topCdrBoxFloat1Set.Size = new System.Drawing.Size(40, 28);
            this.topCdrBoxFloat1Set.Text = ".1";
            this.topCdrBoxFloat1Set.Click += new System.EventHandler(this.topCdrBoxSet_Click);
            // 
            // topCdrBoxFloat2Set
            // 
            this.topCdrBoxFloat2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topCdrBoxFloat2Set.AutoCheck = false;
            this.topCdrBoxFloat2Set.Location = new System.Drawing.Point(314, 178);
            this.topCdrBoxFloat2Set.Name = "topCdrBoxFloat2Set";
            this.topCdrBoxFloat2Set.Size = new System.Drawing.Size(40, 28);
            this.topCdrBoxFloat2Set.Text = ".2";
            this.topCdrBoxFloat2Set.Click += new System.EventHandler(this.topCdrBoxSet_Click);
            // 
            // topCdrBoxFloat3Set
            // 
            this.topCdrBoxFloat3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topCdrBoxFloat3Set.AutoCheck = false;
            this.topCdrBoxFloat3Set.Location = new System.Drawing.Point(358, 178);
            this.topCdrBoxFloat3Set.Name = "topCdrBoxFloat3Set";
            this.topCdrBoxFloat3Set.Size = new System.Drawing.Size(40, 28);
            this.topCdrBoxFloat3Set.Text = ".3";
            this.topCdrBoxFloat3Set.Click += new System.EventHandler(this.topCdrBoxSet_Click);
            // 
            // topCdrInput
            // 
            this.topCdrInput.DecimalPlaces = 1;
            this.topCdrInput.Location = new System.Drawing.Point(540, 181);
            this.topCdrInput.Name = "topCdrInput";
            this.topCdrInput.Size = new System.Drawing.Size(70, 20);
            this.topCdrInput.Click += new System.EventHandler(this.topCdrBoxSet_Click);
            this.topCdrInput.ValueChanged += new System.EventHandler(this.topCdrBoxSet_Click);
            // 
            // topEhpLabel
            // 
            this.topEhpLabel.AutoSize = true;
            this.topEhpLabel.Location = new System.Drawing.Point(8, 216);
            this.topEhpLabel.Name = "topEhpLabel";
            this.topEhpLabel.Text = "EHP";
            // 
            // topEhpBox1Set
            // 
            this.topEhpBox1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topEhpBox1Set.Checked = true;
            this.topEhpBox1Set.CheckState = System.Windows.Forms.CheckState.Checked;
            this.topEhpBox1Set.Location = new System.Drawing.Point(90, 212);
            this.topEhpBox1Set.Name = "topEhpBox1Set";
            this.topEhpBox1Set.Size = new System.Drawing.Size(40, 28);
            this.topEhpBox1Set.Text = "1";
            this.topEhpBox1Set.Click += new System.EventHandler(this.topEhpBox1Set_Click);
            // 
            // topEhpBoxInt1Set
            // 
            this.topEhpBoxInt1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topEhpBoxInt1Set.Location = new System.Drawing.Point(134, 212);
            this.topEhpBoxInt1Set.Name = "topEhpBoxInt1Set";
            this.topEhpBoxInt1Set.Size = new System.Drawing.Size(40, 28);
            this.topEhpBoxInt1Set.Text = "2";
            this.topEhpBoxInt1Set.Click += new System.EventHandler(this.topEhpBox1Set_Click);
            // 
            // topEhpBoxInt2Set
            // 
            this.topEhpBoxInt2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topEhpBoxInt2Set.Location = new System.Drawing.Point(178, 212);
            this.topEhpBoxInt2Set.Name = "topEhpBoxInt2Set";
            this.topEhpBoxInt2Set.Size = new System.Drawing.Size(40, 28);
            this.topEhpBoxInt2Set.Text = "3";
            this.topEhpBoxInt2Set.Click += new System.EventHandler(this.topEhpBox1Set_Click);
            // 
            // topEhpBoxInt3Set
            // 
            this.topEhpBoxInt3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topEhpBoxInt3Set.Location = new System.Drawing.Point(222, 212);
            this.topEhpBoxInt3Set.Name = "topEhpBoxInt3Set";
            this.topEhpBoxInt3Set.Size = new System.Drawing.Size(40, 28);
            this.topEhpBoxInt3Set.Text = "4";
            this.topEhpBoxInt3Set.Click += new System.EventHandler(this.topEhpBox1Set_Click);
            // 
            // topEhpBoxFloat1Set
            // 
            this.topEhpBoxFloat1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topEhpBoxFloat1Set.AutoCheck = false;
            this.topEhpBoxFloat1Set.Location = new System.Drawing.Point(270, 212);
            this.topEhpBoxFloat1Set.Name = "topEhpBoxFloat1Set";
            this.topEhpBoxFloat1Set.Size = new System.Drawing.Size(40, 28);
            this.topEhpBoxFloat1Set.Text = ".1";
            this.topEhpBoxFloat1Set.Click += new System.EventHandler(this.topEhpBox1Set_Click);
            // 
            // topEhpBoxFloat2Set
            // 
            this.topEhpBoxFloat2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topEhpBoxFloat2Set.AutoCheck = false;
            this.topEhpBoxFloat2Set.Location = new System.Drawing.Point(314, 212);
            this.topEhpBoxFloat2Set.Name = "topEhpBoxFloat2Set";
            this.topEhpBoxFloat2Set.Size = new System.Drawing.Size(40, 28);
            this.topEhpBoxFloat2Set.Text = ".2";
            this.topEhpBoxFloat2Set.Click += new System.EventHandler(this.topEhpBox1Set_Click);
            // 
            // topEhpBoxFloat3Set
            // 
            this.topEhpBoxFloat3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topEhpBoxFloat3Set.AutoCheck = false;
            this.topEhpBoxFloat3Set.Location = new System.Drawing.Point(358, 212);
            this.topEhpBoxFloat3Set.Name = "topEhpBoxFloat3Set";
            this.topEhpBoxFloat3Set.Size = new System.Drawing.Size(40, 28);
            this.topEhpBoxFloat3Set.Text = ".3";
            this.topEhpBoxFloat3Set.Click += new System.EventHandler(this.topEhpBox1Set_Click);
            // 
            // topEhpInput
            // 
            this.topEhpInput.DecimalPlaces = 1;
            this.topEhpInput.Location = new System.Drawing.Point(540, 215);
            this.topEhpInput.Name = "topEhpInput";
            this.topEhpInput.Size = new System.Drawing.Size(70, 20);
            this.topEhpInput.Click += new System.EventHandler(this.topEhpBox1Set_Click);
            this.topEhpInput.ValueChanged += new System.EventHandler(this.topEhpBox1Set_Click);
            // 
            // topDmgReducLabel
            // 
            this.topDmgReducLabel.AutoSize = true;
            this.topDmgReducLabel.Location = new System.Drawing.Point(8, 250);
            this.topDmgReducLabel.Name = "topDmgReducLabel";
            this.topDmgReducLabel.Text = "DMG REDUC";
            // 
            // topDmgReducBoxFloat1Set
            // 
            this.topDmgReducBoxFloat1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topDmgReducBoxFloat1Set.AutoCheck = false;
            this.topDmgReducBoxFloat1Set.Location = new System.Drawing.Point(270, 246);
            this.topDmgReducBoxFloat1Set.Name = "topDmgReducBoxFloat1Set";
            this.topDmgReducBoxFloat1Set.Size = new System.Drawing.Size(40, 28);
            this.topDmgReducBoxFloat1Set.Text = ".1";
            this.topDmgReducBoxFloat1Set.Click += new System.EventHandler(this.topDmgReducBoxSet_Click);
            // 
            // topDmgReducBoxFloat2Set
            // 
            this.topDmgReducBoxFloat2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topDmgReducBoxFloat2Set.AutoCheck = false;
            this.topDmgReducBoxFloat2Set.Location = new System.Drawing.Point(314, 246);
            this.topDmgReducBoxFloat2Set.Name = "topDmgReducBoxFloat2Set";
            this.topDmgReducBoxFloat2Set.Size = new System.Drawing.Size(40, 28);
            this.topDmgReducBoxFloat2Set.Text = ".2";
            this.topDmgReducBoxFloat2Set.Click += new System.EventHandler(this.topDmgReducBoxSet_Click);
            // 
            // topDmgReducBoxFloat3Set
            // 
            this.topDmgReducBoxFloat3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.topDmgReducBoxFloat3Set.AutoCheck = false;
            this.topDmgReducBoxFloat3Set.Location = new System.Drawing.Point(358, 246);
            this.topDmgReducBoxFloat3Set.Name = "topDmgReducBoxFloat3Set";
            this.topDmgReducBoxFloat3Set.Size = new System.Drawing.Size(40, 28);
            this.topDmgReducBoxFloat3Set.Text = ".3";
            this.topDmgReducBoxFloat3Set.Click += new System.EventHandler(this.topDmgReducBoxSet_Click);
            // 
            // topDmgReducInput
            // 
            this.topDmgReducInput.DecimalPlaces = 1;
            this.topDmgReducInput.Location = new System.Drawing.Point(540, 249);
            this.topDmgReducInput.Name = "topDmgReducInput";
            this.topDmgReducInput.Size = new System.Drawing.Size(70, 20);
            this.topDmgReducInput.Click += new System.EventHandler(this.topDmgReducBoxSet_Click);
            this.topDmgReducInput.ValueChanged += new System.EventHandler(this.topDmgReducBoxSet_Click);
            // 
            // topPanel
            // 
            this.topPanel.Controls.Add(this.topHpLabel);
            this.topPanel.Controls.Add(this.topHpBox1Set);
            this.topPanel.Controls.Add(this.topHpBoxInt1Set);
            this.topPanel.Controls.Add(this.topHpBoxInt2Set);
            this.topPanel.Controls.Add(this.topHpBoxInt3Set);
            this.topPanel.Controls.Add(this.topHpBoxFloat1Set);
            this.topPanel.Controls.Add(this.topHpBoxFloat2Set);
            this.topPanel.Controls.Add(this.topHpBoxFloat3Set);
            this.topPanel.Controls.Add(this.topHpInput);
            this.topPanel.Controls.Add(this.topAtkLabel);
            this.topPanel.Controls.Add(this.topAtkBox1Set);
            this.topPanel.Controls.Add(this.topAtkBoxInt1Set);
            this.topPanel.Controls.Add(this.topAtkBoxInt2Set);
            this.topPanel.Controls.Add(this.topAtkBoxInt3Set);
            this.topPanel.Controls.Add(this.topAtkBoxFloat1Set);
            this.topPanel.Controls.Add(this.topAtkBoxFloat2Set);
            this.topPanel.Controls.Add(this.topAtkBoxFloat3Set);
            this.topPanel.Controls.Add(this.topAtkInput);
            this.topPanel.Controls.Add(this.topDefLabel);
            this.topPanel.Controls.Add(this.topDefBox1Set);
            this.topPanel.Controls.Add(this.topDefBoxInt1Set);
            this.topPanel.Controls.Add(this.topDefBoxInt2Set);
            this.topPanel.Controls.Add(this.topDefBoxInt3Set);
            this.topPanel.Controls.Add(this.topDefBoxFloat1Set);
            this.topPanel.Controls.Add(this.topDefBoxFloat2Set);
            this.topPanel.Controls.Add(this.topDefBoxFloat3Set);
            this.topPanel.Controls.Add(this.topDefInput);
            this.topPanel.Controls.Add(this.topAttSpdLabel);
            this.topPanel.Controls.Add(this.topAttSpdBoxFloat1Set);
            this.topPanel.Controls.Add(this.topAttSpdBoxFloat2Set);
            this.topPanel.Controls.Add(this.topAttSpdBoxFloat3Set);
            this.topPanel.Controls.Add(this.topAttSpdInput);
            this.topPanel.Controls.Add(this.topCritDmgLabel);
            this.topPanel.Controls.Add(this.topCritDmgBoxFloat1Set);
            this.topPanel.Controls.Add(this.topCritDmgBoxFloat2Set);
            this.topPanel.Controls.Add(this.topCritDmgBoxFloat3Set);
            this.topPanel.Controls.Add(this.topCritDmgInput);
            this.topPanel.Controls.Add(this.topCdrLabel);
            this.topPanel.Controls.Add(this.topCdrBoxFloat1Set);
            this.topPanel.Controls.Add(this.topCdrBoxFloat2Set);
            this.topPanel.Controls.Add(this.topCdrBoxFloat3Set);
            this.topPanel.Controls.Add(this.topCdrInput);
            this.topPanel.Controls.Add(this.topEhpLabel);
            this.topPanel.Controls.Add(this.topEhpBox1Set);
            this.topPanel.Controls.Add(this.topEhpBoxInt1Set);
            this.topPanel.Controls.Add(this.topEhpBoxInt2Set);
            this.topPanel.Controls.Add(this.topEhpBoxInt3Set);
            this.topPanel.Controls.Add(this.topEhpBoxFloat1Set);
            this.topPanel.Controls.Add(this.topEhpBoxFloat2Set);
            this.topPanel.Controls.Add(this.topEhpBoxFloat3Set);
            this.topPanel.Controls.Add(this.topEhpInput);
            this.topPanel.Controls.Add(this.topDmgReducLabel);
            this.topPanel.Controls.Add(this.topDmgReducBoxFloat1Set);
            this.topPanel.Controls.Add(this.topDmgReducBoxFloat2Set);
            this.topPanel.Controls.Add(this.topDmgReducBoxFloat3Set);
            this.topPanel.Controls.Add(this.topDmgReducInput);
            this.topPanel.Location = new System.Drawing.Point(12, 48);
            this.topPanel.Name = "topPanel";
            this.topPanel.Size = new System.Drawing.Size(620, 282);
            // 
            // upcHpLabel
            // 
            this.upcHpLabel.AutoSize = true;
            this.upcHpLabel.Location = new System.Drawing.Point(8, 12);
            this.upcHpLabel.Name = "upcHpLabel";
            this.upcHpLabel.Text = "HP";
            // 
            // upcHpBox1Set
            // 
            this.upcHpBox1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcHpBox1Set.Checked = true;
            this.upcHpBox1Set.CheckState = System.Windows.Forms.CheckState.Checked;
            this.upcHpBox1Set.Location = new System.Drawing.Point(90, 8);
            this.upcHpBox1Set.Name = "upcHpBox1Set";
            this.upcHpBox1Set.Size = new System.Drawing.Size(40, 28);
            this.upcHpBox1Set.Text = "1";
            this.upcHpBox1Set.Click += new System.EventHandler(this.upcHpBox1Set_Click);
            // 
            // upcHpBoxInt1Set
            // 
            this.upcHpBoxInt1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcHpBoxInt1Set.Location = new System.Drawing.Point(134, 8);
            this.upcHpBoxInt1Set.Name = "upcHpBoxInt1Set";
            this.upcHpBoxInt1Set.Size = new System.Drawing.Size(40, 28);
            this.upcHpBoxInt1Set.Text = "2";
            this.upcHpBoxInt1Set.Click += new System.EventHandler(this.upcHpBox1Set_Click);
            // 
            // upcHpBoxInt2Set
            // 
            this.upcHpBoxInt2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcHpBoxInt2Set.Location = new System.Drawing.Point(178, 8);
            this.upcHpBoxInt2Set.Name = "upcHpBoxInt2Set";
            this.upcHpBoxInt2Set.Size = new System.Drawing.Size(40, 28);
            this.upcHpBoxInt2Set.Text = "3";
            this.upcHpBoxInt2Set.Click += new System.EventHandler(this.upcHpBox1Set_Click);
            // 
            // upcHpBoxInt3Set
            // 
            this.upcHpBoxInt3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcHpBoxInt3Set.Location = new System.Drawing.Point(222, 8);
            this.upcHpBoxInt3Set.Name = "upcHpBoxInt3Set";
            this.upcHpBoxInt3Set.Size = new System.Drawing.Size(40, 28);
            this.upcHpBoxInt3Set.Text = "4";
            this.upcHpBoxInt3Set.Click += new System.EventHandler(this.upcHpBox1Set_Click);
            // 
            // upcHpBoxFloat1Set
            // 
            this.upcHpBoxFloat1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcHpBoxFloat1Set.AutoCheck = false;
            this.upcHpBoxFloat1Set.Location = new System.Drawing.Point(270, 8);
            this.upcHpBoxFloat1Set.Name = "upcHpBoxFloat1Set";
            this.upcHpBoxFloat1Set.Size = new System.Drawing.Size(40, 28);
            this.upcHpBoxFloat1Set.Text = ".1";
            this.upcHpBoxFloat1Set.Click += new System.EventHandler(this.upcHpBox1Set_Click);
            // 
            // upcHpBoxFloat2Set
            // 
            this.upcHpBoxFloat2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcHpBoxFloat2Set.AutoCheck = false;
            this.upcHpBoxFloat2Set.Location = new System.Drawing.Point(314, 8);
            this.upcHpBoxFloat2Set.Name = "upcHpBoxFloat2Set";
            this.upcHpBoxFloat2Set.Size = new System.Drawing.Size(40, 28);
            this.upcHpBoxFloat2Set.Text = ".2";
            this.upcHpBoxFloat2Set.Click += new System.EventHandler(this.upcHpBox1Set_Click);
            // 
            // upcHpBoxFloat3Set
            // 
            this.upcHpBoxFloat3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcHpBoxFloat3Set.AutoCheck = false;
            this.upcHpBoxFloat3Set.Location = new System.Drawing.Point(358, 8);
            this.upcHpBoxFloat3Set.Name = "upcHpBoxFloat3Set";
            this.upcHpBoxFloat3Set.Size = new System.Drawing.Size(40, 28);
            this.upcHpBoxFloat3Set.Text = ".3";
            this.upcHpBoxFloat3Set.Click += new System.EventHandler(this.upcHpBox1Set_Click);
            // 
            // upcHpInput
            // 
            this.upcHpInput.DecimalPlaces = 1;
            this.upcHpInput.Location = new System.Drawing.Point(540, 11);
            this.upcHpInput.Name = "upcHpInput";
            this.upcHpInput.Size = new System.Drawing.Size(70, 20);
            this.upcHpInput.Click += new System.EventHandler(this.upcHpBox1Set_Click);
            this.upcHpInput.ValueChanged += new System.EventHandler(this.upcHpBox1Set_Click);
            // 
            // upcAtkLabel
            // 
            this.upcAtkLabel.AutoSize = true;
            this.upcAtkLabel.Location = new System.Drawing.Point(8, 46);
            this.upcAtkLabel.Name = "upcAtkLabel";
            this.upcAtkLabel.Text = "ATK";
            // 
            // upcAtkBox1Set
            // 
            this.upcAtkBox1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcAtkBox1Set.Checked = true;
            this.upcAtkBox1Set.CheckState = System.Windows.Forms.CheckState.Checked;
            this.upcAtkBox1Set.Location = new System.Drawing.Point(90, 42);
            this.upcAtkBox1Set.Name = "upcAtkBox1Set";
            this.upcAtkBox1Set.Size = new System.Drawing.Size(40, 28);
            this.upcAtkBox1Set.Text = "1";
            this.upcAtkBox1Set.Click += new System.EventHandler(this.upcAtkBox1Set_Click);
            // 
            // upcAtkBoxInt1Set
            // 
            this.upcAtkBoxInt1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcAtkBoxInt1Set.Location = new System.Drawing.Point(134, 42);
            this.upcAtkBoxInt1Set.Name = "upcAtkBoxInt1Set";
            this.upcAtkBoxInt1Set.Size = new System.Drawing.Size(40, 28);
            this.upcAtkBoxInt1Set.Text = "2";
            this.upcAtkBoxInt1Set.Click += new System.EventHandler(this.upcAtkBox1Set_Click);
            // 
            // upcAtkBoxInt2Set
            // 
            this.upcAtkBoxInt2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcAtkBoxInt2Set.Location = new System.Drawing.Point(178, 42);
            this.upcAtkBoxInt2Set.Name = "upcAtkBoxInt2Set";
            this.upcAtkBoxInt2Set.Size = new System.Drawing.Size(40, 28);
            this.upcAtkBoxInt2Set.Text = "3";
            this.upcAtkBoxInt2Set.Click += new System.EventHandler(this.upcAtkBox1Set_Click);
            // 
            // upcAtkBoxInt3Set
            // 
            this.upcAtkBoxInt3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcAtkBoxInt3Set.Location = new System.Drawing.Point(222, 42);
            this.upcAtkBoxInt3Set.Name = "upcAtkBoxInt3Set";
            this.upcAtkBoxInt3Set.Size = new System.Drawing.Size(40, 28);
            this.upcAtkBoxInt3Set.Text = "4";
            this.upcAtkBoxInt3Set.Click += new System.EventHandler(this.upcAtkBox1Set_Click);
            // 
            // upcAtkBoxFloat1Set
            // 
            this.upcAtkBoxFloat1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcAtkBoxFloat1Set.AutoCheck = false;
            this.upcAtkBoxFloat1Set.Location = new System.Drawing.Point(270, 42);
            this.upcAtkBoxFloat1Set.Name = "upcAtkBoxFloat1Set";
            this.upcAtkBoxFloat1Set.Size = new System.Drawing.Size(40, 28);
            this.upcAtkBoxFloat1Set.Text = ".1";
            this.upcAtkBoxFloat1Set.Click += new System.EventHandler(this.upcAtkBox1Set_Click);
            // 
            // upcAtkBoxFloat2Set
            // 
            this.upcAtkBoxFloat2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcAtkBoxFloat2Set.AutoCheck = false;
            this.upcAtkBoxFloat2Set.Location = new System.Drawing.Point(314, 42);
            this.upcAtkBoxFloat2Set.Name = "upcAtkBoxFloat2Set";
            this.upcAtkBoxFloat2Set.Size = new System.Drawing.Size(40, 28);
            this.upcAtkBoxFloat2Set.Text = ".2";
            this.upcAtkBoxFloat2Set.Click += new System.EventHandler(this.upcAtkBox1Set_Click);
            // 
            // upcAtkBoxFloat3Set
            // 
            this.upcAtkBoxFloat3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcAtkBoxFloat3Set.AutoCheck = false;
            this.upcAtkBoxFloat3Set.Location = new System.Drawing.Point(358, 42);
            this.upcAtkBoxFloat3Set.Name = "upcAtkBoxFloat3Set";
            this.upcAtkBoxFloat3Set.Size = new System.Drawing.Size(40, 28);
            this.upcAtkBoxFloat3Set.Text = ".3";
            this.upcAtkBoxFloat3Set.Click += new System.EventHandler(this.upcAtkBox1Set_Click);
            // 
            // upcAtkInput
            // 
            this.upcAtkInput.DecimalPlaces = 1;
            this.upcAtkInput.Location = new System.Drawing.Point(540, 45);
            this.upcAtkInput.Name = "upcAtkInput";
            this.upcAtkInput.Size = new System.Drawing.Size(70, 20);
            this.upcAtkInput.Click += new System.EventHandler(this.upcAtkBox1Set_Click);
            this.upcAtkInput.ValueChanged += new System.EventHandler(this.upcAtkBox1Set_Click);
            // 
            // upcDefLabel
            // 
            this.upcDefLabel.AutoSize = true;
            this.upcDefLabel.Location = new System.Drawing.Point(8, 80);
            this.upcDefLabel.Name = "upcDefLabel";
            this.upcDefLabel.Text = "DEF";
            // 
            // upcDefBox1Set
            // 
            this.upcDefBox1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcDefBox1Set.Checked = true;
            this.upcDefBox1Set.CheckState = System.Windows.Forms.CheckState.Checked;
            this.upcDefBox1Set.Location = new System.Drawing.Point(90, 76);
            this.upcDefBox1Set.Name = "upcDefBox1Set";
            this.upcDefBox1Set.Size = new System.Drawing.Size(40, 28);
            this.upcDefBox1Set.Text = "1";
            this.upcDefBox1Set.Click += new System.EventHandler(this.upcDefBox1Set_Click);
            // 
            // upcDefBoxInt1Set
            // 
            this.upcDefBoxInt1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcDefBoxInt1Set.Location = new System.Drawing.Point(134, 76);
            this.upcDefBoxInt1Set.Name = "upcDefBoxInt1Set";
            this.upcDefBoxInt1Set.Size = new System.Drawing.Size(40, 28);
            this.upcDefBoxInt1Set.Text = "2";
            this.upcDefBoxInt1Set.Click += new System.EventHandler(this.upcDefBox1Set_Click);
            // 
            // upcDefBoxInt2Set
            // 
            this.upcDefBoxInt2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcDefBoxInt2Set.Location = new System.Drawing.Point(178, 76);
            this.upcDefBoxInt2Set.Name = "upcDefBoxInt2Set";
            this.upcDefBoxInt2Set.Size = new System.Drawing.Size(40, 28);
            this.upcDefBoxInt2Set.Text = "3";
            this.upcDefBoxInt2Set.Click += new System.EventHandler(this.upcDefBox1Set_Click);
            // 
            // upcDefBoxInt3Set
            // 
            this.upcDefBoxInt3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcDefBoxInt3Set.Location = new System.Drawing.Point(222, 76);
            this.upcDefBoxInt3Set.Name = "upcDefBoxInt3Set";
            this.upcDefBoxInt3Set.Size = new System.Drawing.Size(40, 28);
            this.upcDefBoxInt3Set.Text = "4";
            this.upcDefBoxInt3Set.Click += new System.EventHandler(this.upcDefBox1Set_Click);
            // 
            // upcDefBoxFloat1Set
            // 
            this.upcDefBoxFloat1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcDefBoxFloat1Set.AutoCheck = false;
            this.upcDefBoxFloat1Set.Location = new System.Drawing.Point(270, 76);
            this.upcDefBoxFloat1Set.Name = "upcDefBoxFloat1Set";
            this.upcDefBoxFloat1Set.Size = new System.Drawing.Size(40, 28);
            this.upcDefBoxFloat1Set.Text = ".1";
            this.upcDefBoxFloat1Set.Click += new System.EventHandler(this.upcDefBox1Set_Click);
            // 
            // upcDefBoxFloat2Set
            // 
            this.upcDefBoxFloat2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcDefBoxFloat2Set.AutoCheck = false;
            this.upcDefBoxFloat2Set.Location = new System.Drawing.Point(314, 76);
            this.upcDefBoxFloat2Set.Name = "upcDefBoxFloat2Set";
            this.upcDefBoxFloat2Set.Size = new System.Drawing.Size(40, 28);
            this.upcDefBoxFloat2Set.Text = ".2";
            this.upcDefBoxFloat2Set.Click += new System.EventHandler(this.upcDefBox1Set_Click);
            // 
            // upcDefBoxFloat3Set
            // 
            this.upcDefBoxFloat3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcDefBoxFloat3Set.AutoCheck = false;
            this.upcDefBoxFloat3Set.Location = new System.Drawing.Point(358, 76);
            this.upcDefBoxFloat3Set.Name = "upcDefBoxFloat3Set";
            this.upcDefBoxFloat3Set.Size = new System.Drawing.Size(40, 28);
            this.upcDefBoxFloat3Set.Text = ".3";
            this.upcDefBoxFloat3Set.Click += new System.EventHandler(this.upcDefBox1Set_Click);
            // 
            // upcDefInput
            // 
            this.upcDefInput.DecimalPlaces = 1;
            this.upcDefInput.Location = new System.Drawing.Point(540, 79);
            this.upcDefInput.Name = "upcDefInput";
            this.upcDefInput.Size = new System.Drawing.Size(70, 20);
            this.upcDefInput.Click += new System.EventHandler(this.upcDefBox1Set_Click);
            this.upcDefInput.ValueChanged += new System.EventHandler(this.upcDefBox1Set_Click);
            // 
            // upcAttSpdLabel
            // 
            this.upcAttSpdLabel.AutoSize = true;
            this.upcAttSpdLabel.Location = new System.Drawing.Point(8, 114);
            this.upcAttSpdLabel.Name = "upcAttSpdLabel";
            this.upcAttSpdLabel.Text = "ATT SPD";
            // 
            // upcAttSpdBoxFloat1Set
            // 
            this.upcAttSpdBoxFloat1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcAttSpdBoxFloat1Set.AutoCheck = false;
            this.upcAttSpdBoxFloat1Set.Location = new System.Drawing.Point(270, 110);
            this.upcAttSpdBoxFloat1Set.Name = "upcAttSpdBoxFloat1Set";
            this.upcAttSpdBoxFloat1Set.Size = new System.Drawing.Size(40, 28);
            this.upcAttSpdBoxFloat1Set.Text = ".1";
            this.upcAttSpdBoxFloat1Set.Click += new System.EventHandler(this.upcAttSpdBoxSet_Click);
            // 
            // upcAttSpdBoxFloat2Set
            // 
            this.upcAttSpdBoxFloat2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcAttSpdBoxFloat2Set.AutoCheck = false;
            this.upcAttSpdBoxFloat2Set.Location = new System.Drawing.Point(314, 110);
            this.upcAttSpdBoxFloat2Set.Name = "upcAttSpdBoxFloat2Set";
            this.upcAttSpdBoxFloat2Set.Size = new System.Drawing.Size(40, 28);
            this.upcAttSpdBoxFloat2Set.Text = ".2";
            this.upcAttSpdBoxFloat2Set.Click += new System.EventHandler(this.upcAttSpdBoxSet_Click);
            // 
            // upcAttSpdBoxFloat3Set
            // 
            this.upcAttSpdBoxFloat3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcAttSpdBoxFloat3Set.AutoCheck = false;
            this.upcAttSpdBoxFloat3Set.Location = new System.Drawing.Point(358, 110);
            this.upcAttSpdBoxFloat3Set.Name = "upcAttSpdBoxFloat3Set";
            this.upcAttSpdBoxFloat3Set.Size = new System.Drawing.Size(40, 28);
            this.upcAttSpdBoxFloat3Set.Text = ".3";
            this.upcAttSpdBoxFloat3Set.Click += new System.EventHandler(this.upcAttSpdBoxSet_Click);
            // 
            // upcAttSpdInput
            // 
            this.upcAttSpdInput.DecimalPlaces = 1;
            this.upcAttSpdInput.Location = new System.Drawing.Point(540, 113);
            this.upcAttSpdInput.Name = "upcAttSpdInput";
            this.upcAttSpdInput.Size = new System.Drawing.Size(70, 20);
            this.upcAttSpdInput.Click += new System.EventHandler(this.upcAttSpdBoxSet_Click);
            this.upcAttSpdInput.ValueChanged += new System.EventHandler(this.upcAttSpdBoxSet_Click);
            // 
            // upcCritDmgLabel
            // 
            this.upcCritDmgLabel.AutoSize = true;
            this.upcCritDmgLabel.Location = new System.Drawing.Point(8, 148);
            this.upcCritDmgLabel.Name = "upcCritDmgLabel";
            this.upcCritDmgLabel.Text = "CRIT DMG";
            // 
            // upcCritDmgBoxFloat1Set
            // 
            this.upcCritDmgBoxFloat1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcCritDmgBoxFloat1Set.AutoCheck = false;
            this.upcCritDmgBoxFloat1Set.Location = new System.Drawing.Point(270, 144);
            this.upcCritDmgBoxFloat1Set.Name = "upcCritDmgBoxFloat1Set";
            this.upcCritDmgBoxFloat1Set.Size = new System.Drawing.Size(40, 28);
            this.upcCritDmgBoxFloat1Set.Text = ".1";
            this.upcCritDmgBoxFloat1Set.Click += new System.EventHandler(this.upcCritDmgBox1Set_Click);
            // 
            // upcCritDmgBoxFloat2Set
            // 
            this.upcCritDmgBoxFloat2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcCritDmgBoxFloat2Set.AutoCheck = false;
            this.upcCritDmgBoxFloat2Set.Location = new System.Drawing.Point(314, 144);
            this.upcCritDmgBoxFloat2Set.Name = "upcCritDmgBoxFloat2Set";
            this.upcCritDmgBoxFloat2Set.Size = new System.Drawing.Size(40, 28);
            this.upcCritDmgBoxFloat2Set.Text = ".2";
            this.upcCritDmgBoxFloat2Set.Click += new System.EventHandler(this.upcCritDmgBox1Set_Click);
            // 
            // upcCritDmgBoxFloat3Set
            // 
            this.upcCritDmgBoxFloat3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcCritDmgBoxFloat3Set.AutoCheck = false;
            this.upcCritDmgBoxFloat3Set.Location = new System.Drawing.Point(358, 144);
            this.upcCritDmgBoxFloat3Set.Name = "upcCritDmgBoxFloat3Set";
            this.upcCritDmgBoxFloat3Set.Size = new System.Drawing.Size(40, 28);
            this.upcCritDmgBoxFloat3Set.Text = ".3";
            this.upcCritDmgBoxFloat3Set.Click += new System.EventHandler(this.upcCritDmgBox1Set_Click);
            // 
            // upcCritDmgInput
            // 
            this.upcCritDmgInput.DecimalPlaces = 1;
            this.upcCritDmgInput.Location = new System.Drawing.Point(540, 147);
            this.upcCritDmgInput.Name = "upcCritDmgInput";
            this.upcCritDmgInput.Size = new System.Drawing.Size(70, 20);
            this.upcCritDmgInput.Click += new System.EventHandler(this.upcCritDmgBox1Set_Click);
            this.upcCritDmgInput.ValueChanged += new System.EventHandler(this.upcCritDmgBox1Set_Click);
            // 
            // upcCdrLabel
            // 
            this.upcCdrLabel.AutoSize = true;
            this.upcCdrLabel.Location = new System.Drawing.Point(8, 182);
            this.upcCdrLabel.Name = "upcCdrLabel";
            this.upcCdrLabel.Text = "CDR";
            // 
            // upcCdrBoxFloat1Set
            // 
            this.upcCdrBoxFloat1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcCdrBoxFloat1Set.AutoCheck = false;
            this.upcCdrBoxFloat1Set.Location = new System.Drawing.Point(270, 178);
            this.upcCdrBoxFloat1Set.Name = "upcCdrBoxFloat1Set";
            this.upcCdrBoxFloat1Set.Size = new System.Drawing.Size(40, 28);
            this.upcCdrBoxFloat1Set.Text = ".1";
            this.upcCdrBoxFloat1Set.Click += new System.EventHandler(this.upcCdrBoxSet_Click);
            // 
            // upcCdrBoxFloat2Set
            // 
            this.upcCdrBoxFloat2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcCdrBoxFloat2Set.AutoCheck = false;
            this.upcCdrBoxFloat2Set.Location = new System.Drawing.Point(314, 178);
            this.upcCdrBoxFloat2Set.Name = "upcCdrBoxFloat2Set";
            this.upcCdrBoxFloat2Set.Size = new System.Drawing.Size(40, 28);
            this.upcCdrBoxFloat2Set.Text = ".2";
            this.upcCdrBoxFloat2Set.Click += new System.EventHandler(this.upcCdrBoxSet_Click);
            // 
            // upcCdrBoxFloat3Set
            // 
            this.upcCdrBoxFloat3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcCdrBoxFloat3Set.AutoCheck = false;
            this.upcCdrBoxFloat3Set.Location = new System.Drawing.Point(358, 178);
            this.upcCdrBoxFloat3Set.Name = "upcCdrBoxFloat3Set";
            this.upcCdrBoxFloat3Set.Size = new System.Drawing.Size(40, 28);
            this.upcCdrBoxFloat3Set.Text = ".3";
            this.upcCdrBoxFloat3Set.Click += new System.EventHandler(this.upcCdrBoxSet_Click);
            // 
            // upcCdrInput
            // 
            this.upcCdrInput.DecimalPlaces = 1;
            this.upcCdrInput.Location = new System.Drawing.Point(540, 181);
            this.upcCdrInput.Name = "upcCdrInput";
            this.upcCdrInput.Size = new System.Drawing.Size(70, 20);
            this.upcCdrInput.Click += new System.EventHandler(this.upcCdrBoxSet_Click);
            this.upcCdrInput.ValueChanged += new System.EventHandler(this.upcCdrBoxSet_Click);
            // 
            // upcEhpLabel
            // 
            this.upcEhpLabel.AutoSize = true;
            this.upcEhpLabel.Location = new System.Drawing.Point(8, 216);
            this.upcEhpLabel.Name = "upcEhpLabel";
            this.upcEhpLabel.Text = "EHP";
            // 
            // upcEhpBox1Set
            // 
            this.upcEhpBox1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcEhpBox1Set.Checked = true;
            this.upcEhpBox1Set.CheckState = System.Windows.Forms.CheckState.Checked;
            this.upcEhpBox1Set.Location = new System.Drawing.Point(90, 212);
            this.upcEhpBox1Set.Name = "upcEhpBox1Set";
            this.upcEhpBox1Set.Size = new System.Drawing.Size(40, 28);
            this.upcEhpBox1Set.Text = "1";
            this.upcEhpBox1Set.Click += new System.EventHandler(this.upcEhpBox1Set_Click);
            // 
            // upcEhpBoxInt1Set
            // 
            this.upcEhpBoxInt1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcEhpBoxInt1Set.Location = new System.Drawing.Point(134, 212);
            this.upcEhpBoxInt1Set.Name = "upcEhpBoxInt1Set";
            this.upcEhpBoxInt1Set.Size = new System.Drawing.Size(40, 28);
            this.upcEhpBoxInt1Set.Text = "2";
            this.upcEhpBoxInt1Set.Click += new System.EventHandler(this.upcEhpBox1Set_Click);
            // 
            // upcEhpBoxInt2Set
            // 
            this.upcEhpBoxInt2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcEhpBoxInt2Set.Location = new System.Drawing.Point(178, 212);
            this.upcEhpBoxInt2Set.Name = "upcEhpBoxInt2Set";
            this.upcEhpBoxInt2Set.Size = new System.Drawing.Size(40, 28);
            this.upcEhpBoxInt2Set.Text = "3";
            this.upcEhpBoxInt2Set.Click += new System.EventHandler(this.upcEhpBox1Set_Click);
            // 
            // upcEhpBoxInt3Set
            // 
            this.upcEhpBoxInt3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcEhpBoxInt3Set.Location = new System.Drawing.Point(222, 212);
            this.upcEhpBoxInt3Set.Name = "upcEhpBoxInt3Set";
            this.upcEhpBoxInt3Set.Size = new System.Drawing.Size(40, 28);
            this.upcEhpBoxInt3Set.Text = "4";
            this.upcEhpBoxInt3Set.Click += new System.EventHandler(this.upcEhpBox1Set_Click);
            // 
            // upcEhpBoxFloat1Set
            // 
            this.upcEhpBoxFloat1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcEhpBoxFloat1Set.AutoCheck = false;
            this.upcEhpBoxFloat1Set.Location = new System.Drawing.Point(270, 212);
            this.upcEhpBoxFloat1Set.Name = "upcEhpBoxFloat1Set";
            this.upcEhpBoxFloat1Set.Size = new System.Drawing.Size(40, 28);
            this.upcEhpBoxFloat1Set.Text = ".1";
            this.upcEhpBoxFloat1Set.Click += new System.EventHandler(this.upcEhpBox1Set_Click);
            // 
            // upcEhpBoxFloat2Set
            // 
            this.upcEhpBoxFloat2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcEhpBoxFloat2Set.AutoCheck = false;
            this.upcEhpBoxFloat2Set.Location = new System.Drawing.Point(314, 212);
            this.upcEhpBoxFloat2Set.Name = "upcEhpBoxFloat2Set";
            this.upcEhpBoxFloat2Set.Size = new System.Drawing.Size(40, 28);
            this.upcEhpBoxFloat2Set.Text = ".2";
            this.upcEhpBoxFloat2Set.Click += new System.EventHandler(this.upcEhpBox1Set_Click);
            // 
            // upcEhpBoxFloat3Set
            // 
            this.upcEhpBoxFloat3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcEhpBoxFloat3Set.AutoCheck = false;
            this.upcEhpBoxFloat3Set.Location = new System.Drawing.Point(358, 212);
            this.upcEhpBoxFloat3Set.Name = "upcEhpBoxFloat3Set";
            this.upcEhpBoxFloat3Set.Size = new System.Drawing.Size(40, 28);
            this.upcEhpBoxFloat3Set.Text = ".3";
            this.upcEhpBoxFloat3Set.Click += new System.EventHandler(this.upcEhpBox1Set_Click);
            // 
            // upcEhpInput
            // 
            this.upcEhpInput.DecimalPlaces = 1;
            this.upcEhpInput.Location = new System.Drawing.Point(540, 215);
            this.upcEhpInput.Name = "upcEhpInput";
            this.upcEhpInput.Size = new System.Drawing.Size(70, 20);
            this.upcEhpInput.Click += new System.EventHandler(this.upcEhpBox1Set_Click);
            this.upcEhpInput.ValueChanged += new System.EventHandler(this.upcEhpBox1Set_Click);
            // 
            // upcDmgReducLabel
            // 
            this.upcDmgReducLabel.AutoSize = true;
            this.upcDmgReducLabel.Location = new System.Drawing.Point(8, 250);
            this.upcDmgReducLabel.Name = "upcDmgReducLabel";
            this.upcDmgReducLabel.Text = "DMG REDUC";
            // 
            // upcDmgReducBoxFloat1Set
            // 
            this.upcDmgReducBoxFloat1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcDmgReducBoxFloat1Set.AutoCheck = false;
            this.upcDmgReducBoxFloat1Set.Location = new System.Drawing.Point(270, 246);
            this.upcDmgReducBoxFloat1Set.Name = "upcDmgReducBoxFloat1Set";
            this.upcDmgReducBoxFloat1Set.Size = new System.Drawing.Size(40, 28);
            this.upcDmgReducBoxFloat1Set.Text = ".1";
            this.upcDmgReducBoxFloat1Set.Click += new System.EventHandler(this.upcDmgReducBoxSet_Click);
            // 
            // upcDmgReducBoxFloat2Set
            // 
            this.upcDmgReducBoxFloat2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcDmgReducBoxFloat2Set.AutoCheck = false;
            this.upcDmgReducBoxFloat2Set.Location = new System.Drawing.Point(314, 246);
            this.upcDmgReducBoxFloat2Set.Name = "upcDmgReducBoxFloat2Set";
            this.upcDmgReducBoxFloat2Set.Size = new System.Drawing.Size(40, 28);
            this.upcDmgReducBoxFloat2Set.Text = ".2";
            this.upcDmgReducBoxFloat2Set.Click += new System.EventHandler(this.upcDmgReducBoxSet_Click);
            // 
            // upcDmgReducBoxFloat3Set
            // 
            this.upcDmgReducBoxFloat3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.upcDmgReducBoxFloat3Set.AutoCheck = false;
            this.upcDmgReducBoxFloat3Set.Location = new System.Drawing.Point(358, 246);
            this.upcDmgReducBoxFloat3Set.Name = "upcDmgReducBoxFloat3Set";
            this.upcDmgReducBoxFloat3Set.Size = new System.Drawing.Size(40, 28);
            this.upcDmgReducBoxFloat3Set.Text = ".3";
            this.upcDmgReducBoxFloat3Set.Click += new System.EventHandler(this.upcDmgReducBoxSet_Click);
            // 
            // upcDmgReducInput
            // 
            this.upcDmgReducInput.DecimalPlaces = 1;
            this.upcDmgReducInput.Location = new System.Drawing.Point(540, 249);
            this.upcDmgReducInput.Name = "upcDmgReducInput";
            this.upcDmgReducInput.Size = new System.Drawing.Size(70, 20);
            this.upcDmgReducInput.Click += new System.EventHandler(this.upcDmgReducBoxSet_Click);
            this.upcDmgReducInput.ValueChanged += new System.EventHandler(this.upcDmgReducBoxSet_Click);
            // 
            // upcPanel
            // 
            this.upcPanel.Controls.Add(this.upcHpLabel);
            this.upcPanel.Controls.Add(this.upcHpBox1Set);
            this.upcPanel.Controls.Add(this.upcHpBoxInt1Set);
            this.upcPanel.Controls.Add(this.upcHpBoxInt2Set);
            this.upcPanel.Controls.Add(this.upcHpBoxInt3Set);
            this.upcPanel.Controls.Add(this.upcHpBoxFloat1Set);
            this.upcPanel.Controls.Add(this.upcHpBoxFloat2Set);
            this.upcPanel.Controls.Add(this.upcHpBoxFloat3Set);
            this.upcPanel.Controls.Add(this.upcHpInput);
            this.upcPanel.Controls.Add(this.upcAtkLabel);
            this.upcPanel.Controls.Add(this.upcAtkBox1Set);
            this.upcPanel.Controls.Add(this.upcAtkBoxInt1Set);
            this.upcPanel.Controls.Add(this.upcAtkBoxInt2Set);
            this.upcPanel.Controls.Add(this.upcAtkBoxInt3Set);
            this.upcPanel.Controls.Add(this.upcAtkBoxFloat1Set);
            this.upcPanel.Controls.Add(this.upcAtkBoxFloat2Set);
            this.upcPanel.Controls.Add(this.upcAtkBoxFloat3Set);
            this.upcPanel.Controls.Add(this.upcAtkInput);
            this.upcPanel.Controls.Add(this.upcDefLabel);
            this.upcPanel.Controls.Add(this.upcDefBox1Set);
            this.upcPanel.Controls.Add(this.upcDefBoxInt1Set);
            this.upcPanel.Controls.Add(this.upcDefBoxInt2Set);
            this.upcPanel.Controls.Add(this.upcDefBoxInt3Set);
            this.upcPanel.Controls.Add(this.upcDefBoxFloat1Set);
            this.upcPanel.Controls.Add(this.upcDefBoxFloat2Set);
            this.upcPanel.Controls.Add(this.upcDefBoxFloat3Set);
            this.upcPanel.Controls.Add(this.upcDefInput);
            this.upcPanel.Controls.Add(this.upcAttSpdLabel);
            this.upcPanel.Controls.Add(this.upcAttSpdBoxFloat1Set);
            this.upcPanel.Controls.Add(this.upcAttSpdBoxFloat2Set);
            this.upcPanel.Controls.Add(this.upcAttSpdBoxFloat3Set);
            this.upcPanel.Controls.Add(this.upcAttSpdInput);
            this.upcPanel.Controls.Add(this.upcCritDmgLabel);
            this.upcPanel.Controls.Add(this.upcCritDmgBoxFloat1Set);
            this.upcPanel.Controls.Add(this.upcCritDmgBoxFloat2Set);
            this.upcPanel.Controls.Add(this.upcCritDmgBoxFloat3Set);
            this.upcPanel.Controls.Add(this.upcCritDmgInput);
            this.upcPanel.Controls.Add(this.upcCdrLabel);
            this.upcPanel.Controls.Add(this.upcCdrBoxFloat1Set);
            this.upcPanel.Controls.Add(this.upcCdrBoxFloat2Set);
            this.upcPanel.Controls.Add(this.upcCdrBoxFloat3Set);
            this.upcPanel.Controls.Add(this.upcCdrInput);
            this.upcPanel.Controls.Add(this.upcEhpLabel);
            this.upcPanel.Controls.Add(this.upcEhpBox1Set);
            this.upcPanel.Controls.Add(this.upcEhpBoxInt1Set);
            this.upcPanel.Controls.Add(this.upcEhpBoxInt2Set);
            this.upcPanel.Controls.Add(this.upcEhpBoxInt3Set);
            this.upcPanel.Controls.Add(this.upcEhpBoxFloat1Set);
            this.upcPanel.Controls.Add(this.upcEhpBoxFloat2Set);
            this.upcPanel.Controls.Add(this.upcEhpBoxFloat3Set);
            this.upcPanel.Controls.Add(this.upcEhpInput);
            this.upcPanel.Controls.Add(this.upcDmgReducLabel);
            this.upcPanel.Controls.Add(this.upcDmgReducBoxFloat1Set);
            this.upcPanel.Controls.Add(this.upcDmgReducBoxFloat2Set);
            this.upcPanel.Controls.Add(this.upcDmgReducBoxFloat3Set);
            this.upcPanel.Controls.Add(this.upcDmgReducInput);
            this.upcPanel.Location = new System.Drawing.Point(12, 48);
            this.upcPanel.Name = "upcPanel";
            this.upcPanel.Size = new System.Drawing.Size(620, 282);
            this.upcPanel.Visible = false;
            // 
            // celHpLabel
            // 
            this.celHpLabel.AutoSize = true;
            this.celHpLabel.Location = new System.Drawing.Point(8, 12);
            this.celHpLabel.Name = "celHpLabel";
            this.celHpLabel.Text = "HP";
            // 
            // celHpBox1Set
            // 
            this.celHpBox1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celHpBox1Set.Checked = true;
            this.celHpBox1Set.CheckState = System.Windows.Forms.CheckState.Checked;
            this.celHpBox1Set.Location = new System.Drawing.Point(90, 8);
            this.celHpBox1Set.Name = "celHpBox1Set";
            this.celHpBox1Set.Size = new System.Drawing.Size(40, 28);
            this.celHpBox1Set.Text = "1";
            this.celHpBox1Set.Click += new System.EventHandler(this.celHpBox1Set_Click);
            // 
            // celHpBoxInt1Set
            // 
            this.celHpBoxInt1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celHpBoxInt1Set.Location = new System.Drawing.Point(134, 8);
            this.celHpBoxInt1Set.Name = "celHpBoxInt1Set";
            this.celHpBoxInt1Set.Size = new System.Drawing.Size(40, 28);
            this.celHpBoxInt1Set.Text = "2";
            this.celHpBoxInt1Set.Click += new System.EventHandler(this.celHpBox1Set_Click);
            // 
            // celHpBoxInt2Set
            // 
            this.celHpBoxInt2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celHpBoxInt2Set.Location = new System.Drawing.Point(178, 8);
            this.celHpBoxInt2Set.Name = "celHpBoxInt2Set";
            this.celHpBoxInt2Set.Size = new System.Drawing.Size(40, 28);
            this.celHpBoxInt2Set.Text = "3";
            this.celHpBoxInt2Set.Click += new System.EventHandler(this.celHpBox1Set_Click);
            // 
            // celHpBoxInt3Set
            // 
            this.celHpBoxInt3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celHpBoxInt3Set.Location = new System.Drawing.Point(222, 8);
            this.celHpBoxInt3Set.Name = "celHpBoxInt3Set";
            this.celHpBoxInt3Set.Size = new System.Drawing.Size(40, 28);
            this.celHpBoxInt3Set.Text = "4";
            this.celHpBoxInt3Set.Click += new System.EventHandler(this.celHpBox1Set_Click);
            // 
            // celHpBoxFloat1Set
            // 
            this.celHpBoxFloat1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celHpBoxFloat1Set.AutoCheck = false;
            this.celHpBoxFloat1Set.Location = new System.Drawing.Point(270, 8);
            this.celHpBoxFloat1Set.Name = "celHpBoxFloat1Set";
            this.celHpBoxFloat1Set.Size = new System.Drawing.Size(40, 28);
            this.celHpBoxFloat1Set.Text = ".1";
            this.celHpBoxFloat1Set.Click += new System.EventHandler(this.celHpBox1Set_Click);
            // 
            // celHpBoxFloat2Set
            // 
            this.celHpBoxFloat2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celHpBoxFloat2Set.AutoCheck = false;
            this.celHpBoxFloat2Set.Location = new System.Drawing.Point(314, 8);
            this.celHpBoxFloat2Set.Name = "celHpBoxFloat2Set";
            this.celHpBoxFloat2Set.Size = new System.Drawing.Size(40, 28);
            this.celHpBoxFloat2Set.Text = ".2";
            this.celHpBoxFloat2Set.Click += new System.EventHandler(this.celHpBox1Set_Click);
            // 
            // celHpBoxFloat3Set
            // 
            this.celHpBoxFloat3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celHpBoxFloat3Set.AutoCheck = false;
            this.celHpBoxFloat3Set.Location = new System.Drawing.Point(358, 8);
            this.celHpBoxFloat3Set.Name = "celHpBoxFloat3Set";
            this.celHpBoxFloat3Set.Size = new System.Drawing.Size(40, 28);
            this.celHpBoxFloat3Set.Text = ".3";
            this.celHpBoxFloat3Set.Click += new System.EventHandler(this.celHpBox1Set_Click);
            // 
            // celHpBoxFloat4Set
            // 
            this.celHpBoxFloat4Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celHpBoxFloat4Set.AutoCheck = false;
            this.celHpBoxFloat4Set.Location = new System.Drawing.Point(402, 8);
            this.celHpBoxFloat4Set.Name = "celHpBoxFloat4Set";
            this.celHpBoxFloat4Set.Size = new System.Drawing.Size(40, 28);
            this.celHpBoxFloat4Set.Text = ".4";
            this.celHpBoxFloat4Set.Click += new System.EventHandler(this.celHpBox1Set_Click);
            // 
            // celHpBoxFloat5Set
            // 
            this.celHpBoxFloat5Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celHpBoxFloat5Set.AutoCheck = false;
            this.celHpBoxFloat5Set.Location = new System.Drawing.Point(446, 8);
            this.celHpBoxFloat5Set.Name = "celHpBoxFloat5Set";
            this.celHpBoxFloat5Set.Size = new System.Drawing.Size(40, 28);
            this.celHpBoxFloat5Set.Text = ".5";
            this.celHpBoxFloat5Set.Click += new System.EventHandler(this.celHpBox1Set_Click);
            // 
            // celHpInput
            // 
            this.celHpInput.DecimalPlaces = 1;
            this.celHpInput.Location = new System.Drawing.Point(540, 11);
            this.celHpInput.Name = "celHpInput";
            this.celHpInput.Size = new System.Drawing.Size(70, 20);
            this.celHpInput.Click += new System.EventHandler(this.celHpBox1Set_Click);
            this.celHpInput.ValueChanged += new System.EventHandler(this.celHpBox1Set_Click);
            // 
            // celAtkLabel
            // 
            this.celAtkLabel.AutoSize = true;
            this.celAtkLabel.Location = new System.Drawing.Point(8, 46);
            this.celAtkLabel.Name = "celAtkLabel";
            this.celAtkLabel.Text = "ATK";
            // 
            // celAtkBox1Set
            // 
            this.celAtkBox1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celAtkBox1Set.Checked = true;
            this.celAtkBox1Set.CheckState = System.Windows.Forms.CheckState.Checked;
            this.celAtkBox1Set.Location = new System.Drawing.Point(90, 42);
            this.celAtkBox1Set.Name = "celAtkBox1Set";
            this.celAtkBox1Set.Size = new System.Drawing.Size(40, 28);
            this.celAtkBox1Set.Text = "1";
            this.celAtkBox1Set.Click += new System.EventHandler(this.celAtkBox1Set_Click);
            // 
            // celAtkBoxInt1Set
            // 
            this.celAtkBoxInt1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celAtkBoxInt1Set.Location = new System.Drawing.Point(134, 42);
            this.celAtkBoxInt1Set.Name = "celAtkBoxInt1Set";
            this.celAtkBoxInt1Set.Size = new System.Drawing.Size(40, 28);
            this.celAtkBoxInt1Set.Text = "2";
            this.celAtkBoxInt1Set.Click += new System.EventHandler(this.celAtkBox1Set_Click);
            // 
            // celAtkBoxInt2Set
            // 
            this.celAtkBoxInt2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celAtkBoxInt2Set.Location = new System.Drawing.Point(178, 42);
            this.celAtkBoxInt2Set.Name = "celAtkBoxInt2Set";
            this.celAtkBoxInt2Set.Size = new System.Drawing.Size(40, 28);
            this.celAtkBoxInt2Set.Text = "3";
            this.celAtkBoxInt2Set.Click += new System.EventHandler(this.celAtkBox1Set_Click);
            // 
            // celAtkBoxInt3Set
            // 
            this.celAtkBoxInt3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celAtkBoxInt3Set.Location = new System.Drawing.Point(222, 42);
            this.celAtkBoxInt3Set.Name = "celAtkBoxInt3Set";
            this.celAtkBoxInt3Set.Size = new System.Drawing.Size(40, 28);
            this.celAtkBoxInt3Set.Text = "4";
            this.celAtkBoxInt3Set.Click += new System.EventHandler(this.celAtkBox1Set_Click);
            // 
            // celAtkBoxFloat1Set
            // 
            this.celAtkBoxFloat1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celAtkBoxFloat1Set.AutoCheck = false;
            this.celAtkBoxFloat1Set.Location = new System.Drawing.Point(270, 42);
            this.celAtkBoxFloat1Set.Name = "celAtkBoxFloat1Set";
            this.celAtkBoxFloat1Set.Size = new System.Drawing.Size(40, 28);
            this.celAtkBoxFloat1Set.Text = ".1";
            this.celAtkBoxFloat1Set.Click += new System.EventHandler(this.celAtkBox1Set_Click);
            // 
            // celAtkBoxFloat2Set
            // 
            this.celAtkBoxFloat2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celAtkBoxFloat2Set.AutoCheck = false;
            this.celAtkBoxFloat2Set.Location = new System.Drawing.Point(314, 42);
            this.celAtkBoxFloat2Set.Name = "celAtkBoxFloat2Set";
            this.celAtkBoxFloat2Set.Size = new System.Drawing.Size(40, 28);
            this.celAtkBoxFloat2Set.Text = ".2";
            this.celAtkBoxFloat2Set.Click += new System.EventHandler(this.celAtkBox1Set_Click);
            // 
            // celAtkBoxFloat3Set
            // 
            this.celAtkBoxFloat3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celAtkBoxFloat3Set.AutoCheck = false;
            this.celAtkBoxFloat3Set.Location = new System.Drawing.Point(358, 42);
            this.celAtkBoxFloat3Set.Name = "celAtkBoxFloat3Set";
            this.celAtkBoxFloat3Set.Size = new System.Drawing.Size(40, 28);
            this.celAtkBoxFloat3Set.Text = ".3";
            this.celAtkBoxFloat3Set.Click += new System.EventHandler(this.celAtkBox1Set_Click);
            // 
            // celAtkBoxFloat4Set
            // 
            this.celAtkBoxFloat4Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celAtkBoxFloat4Set.AutoCheck = false;
            this.celAtkBoxFloat4Set.Location = new System.Drawing.Point(402, 42);
            this.celAtkBoxFloat4Set.Name = "celAtkBoxFloat4Set";
            this.celAtkBoxFloat4Set.Size = new System.Drawing.Size(40, 28);
            this.celAtkBoxFloat4Set.Text = ".4";
            this.celAtkBoxFloat4Set.Click += new System.EventHandler(this.celAtkBox1Set_Click);
            // 
            // celAtkBoxFloat5Set
            // 
            this.celAtkBoxFloat5Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celAtkBoxFloat5Set.AutoCheck = false;
            this.celAtkBoxFloat5Set.Location = new System.Drawing.Point(446, 42);
            this.celAtkBoxFloat5Set.Name = "celAtkBoxFloat5Set";
            this.celAtkBoxFloat5Set.Size = new System.Drawing.Size(40, 28);
            this.celAtkBoxFloat5Set.Text = ".5";
            this.celAtkBoxFloat5Set.Click += new System.EventHandler(this.celAtkBox1Set_Click);
            // 
            // celAtkBoxFloat6Set
            // 
            this.celAtkBoxFloat6Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celAtkBoxFloat6Set.AutoCheck = false;
            this.celAtkBoxFloat6Set.Location = new System.Drawing.Point(490, 42);
            this.celAtkBoxFloat6Set.Name = "celAtkBoxFloat6Set";
            this.celAtkBoxFloat6Set.Size = new System.Drawing.Size(40, 28);
            this.celAtkBoxFloat6Set.Text = ".6";
            this.celAtkBoxFloat6Set.Click += new System.EventHandler(this.celAtkBox1Set_Click);
            // 
            // celAtkInput
            // 
            this.celAtkInput.DecimalPlaces = 1;
            this.celAtkInput.Location = new System.Drawing.Point(540, 45);
            this.celAtkInput.Name = "celAtkInput";
            this.celAtkInput.Size = new System.Drawing.Size(70, 20);
            this.celAtkInput.Click += new System.EventHandler(this.celAtkBox1Set_Click);
            this.celAtkInput.ValueChanged += new System.EventHandler(this.celAtkBox1Set_Click);
            // 
            // celDefLabel
            // 
            this.celDefLabel.AutoSize = true;
            this.celDefLabel.Location = new System.Drawing.Point(8, 80);
            this.celDefLabel.Name = "celDefLabel";
            this.celDefLabel.Text = "DEF";
            // 
            // celDefBox1Set
            // 
            this.celDefBox1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celDefBox1Set.Checked = true;
            this.celDefBox1Set.CheckState = System.Windows.Forms.CheckState.Checked;
            this.celDefBox1Set.Location = new System.Drawing.Point(90, 76);
            this.celDefBox1Set.Name = "celDefBox1Set";
            this.celDefBox1Set.Size = new System.Drawing.Size(40, 28);
            this.celDefBox1Set.Text = "1";
            this.celDefBox1Set.Click += new System.EventHandler(this.celDefBox1Set_Click);
            // 
            // celDefBoxInt1Set
            // 
            this.celDefBoxInt1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celDefBoxInt1Set.Location = new System.Drawing.Point(134, 76);
            this.celDefBoxInt1Set.Name = "celDefBoxInt1Set";
            this.celDefBoxInt1Set.Size = new System.Drawing.Size(40, 28);
            this.celDefBoxInt1Set.Text = "2";
            this.celDefBoxInt1Set.Click += new System.EventHandler(this.celDefBox1Set_Click);
            // 
            // celDefBoxInt2Set
            // 
            this.celDefBoxInt2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celDefBoxInt2Set.Location = new System.Drawing.Point(178, 76);
            this.celDefBoxInt2Set.Name = "celDefBoxInt2Set";
            this.celDefBoxInt2Set.Size = new System.Drawing.Size(40, 28);
            this.celDefBoxInt2Set.Text = "3";
            this.celDefBoxInt2Set.Click += new System.EventHandler(this.celDefBox1Set_Click);
            // 
            // celDefBoxInt3Set
            // 
            this.celDefBoxInt3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celDefBoxInt3Set.Location = new System.Drawing.Point(222, 76);
            this.celDefBoxInt3Set.Name = "celDefBoxInt3Set";
            this.celDefBoxInt3Set.Size = new System.Drawing.Size(40, 28);
            this.celDefBoxInt3Set.Text = "4";
            this.celDefBoxInt3Set.Click += new System.EventHandler(this.celDefBox1Set_Click);
            // 
            // celDefBoxFloat1Set
            // 
            this.celDefBoxFloat1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celDefBoxFloat1Set.AutoCheck = false;
            this.celDefBoxFloat1Set.Location = new System.Drawing.Point(270, 76);
            this.celDefBoxFloat1Set.Name = "celDefBoxFloat1Set";
            this.celDefBoxFloat1Set.Size = new System.Drawing.Size(40, 28);
            this.celDefBoxFloat1Set.Text = ".1";
            this.celDefBoxFloat1Set.Click += new System.EventHandler(this.celDefBox1Set_Click);
            // 
            // celDefBoxFloat2Set
            // 
            this.celDefBoxFloat2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celDefBoxFloat2Set.AutoCheck = false;
            this.celDefBoxFloat2Set.Location = new System.Drawing.Point(314, 76);
            this.celDefBoxFloat2Set.Name = "celDefBoxFloat2Set";
            this.celDefBoxFloat2Set.Size = new System.Drawing.Size(40, 28);
            this.celDefBoxFloat2Set.Text = ".2";
            this.celDefBoxFloat2Set.Click += new System.EventHandler(this.celDefBox1Set_Click);
            // 
            // celDefBoxFloat3Set
            // 
            this.celDefBoxFloat3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celDefBoxFloat3Set.AutoCheck = false;
            this.celDefBoxFloat3Set.Location = new System.Drawing.Point(358, 76);
            this.celDefBoxFloat3Set.Name = "celDefBoxFloat3Set";
            this.celDefBoxFloat3Set.Size = new System.Drawing.Size(40, 28);
            this.celDefBoxFloat3Set.Text = ".3";
            this.celDefBoxFloat3Set.Click += new System.EventHandler(this.celDefBox1Set_Click);
            // 
            // celDefBoxFloat4Set
            // 
            this.celDefBoxFloat4Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celDefBoxFloat4Set.AutoCheck = false;
            this.celDefBoxFloat4Set.Location = new System.Drawing.Point(402, 76);
            this.celDefBoxFloat4Set.Name = "celDefBoxFloat4Set";
            this.celDefBoxFloat4Set.Size = new System.Drawing.Size(40, 28);
            this.celDefBoxFloat4Set.Text = ".4";
            this.celDefBoxFloat4Set.Click += new System.EventHandler(this.celDefBox1Set_Click);
            // 
            // celDefBoxFloat5Set
            // 
            this.celDefBoxFloat5Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celDefBoxFloat5Set.AutoCheck = false;
            this.celDefBoxFloat5Set.Location = new System.Drawing.Point(446, 76);
            this.celDefBoxFloat5Set.Name = "celDefBoxFloat5Set";
            this.celDefBoxFloat5Set.Size = new System.Drawing.Size(40, 28);
            this.celDefBoxFloat5Set.Text = ".5";
            this.celDefBoxFloat5Set.Click += new System.EventHandler(this.celDefBox1Set_Click);
            // 
            // celDefInput
            // 
            this.celDefInput.DecimalPlaces = 1;
            this.celDefInput.Location = new System.Drawing.Point(540, 79);
            this.celDefInput.Name = "celDefInput";
            this.celDefInput.Size = new System.Drawing.Size(70, 20);
            this.celDefInput.Click += new System.EventHandler(this.celDefBox1Set_Click);
            this.celDefInput.ValueChanged += new System.EventHandler(this.celDefBox1Set_Click);
            // 
            // celAttSpdLabel
            // 
            this.celAttSpdLabel.AutoSize = true;
            this.celAttSpdLabel.Location = new System.Drawing.Point(8, 114);
            this.celAttSpdLabel.Name = "celAttSpdLabel";
            this.celAttSpdLabel.Text = "ATT SPD";
            // 
            // celAttSpdBoxFloat1Set
            // 
            this.celAttSpdBoxFloat1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celAttSpdBoxFloat1Set.AutoCheck = false;
            this.celAttSpdBoxFloat1Set.Location = new System.Drawing.Point(270, 110);
            this.celAttSpdBoxFloat1Set.Name = "celAttSpdBoxFloat1Set";
            this.celAttSpdBoxFloat1Set.Size = new System.Drawing.Size(40, 28);
            this.celAttSpdBoxFloat1Set.Text = ".1";
            this.celAttSpdBoxFloat1Set.Click += new System.EventHandler(this.celAttSpdBoxSet_Click);
            // 
            // celAttSpdBoxFloat2Set
            // 
            this.celAttSpdBoxFloat2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celAttSpdBoxFloat2Set.AutoCheck = false;
            this.celAttSpdBoxFloat2Set.Location = new System.Drawing.Point(314, 110);
            this.celAttSpdBoxFloat2Set.Name = "celAttSpdBoxFloat2Set";
            this.celAttSpdBoxFloat2Set.Size = new System.Drawing.Size(40, 28);
            this.celAttSpdBoxFloat2Set.Text = ".2";
            this.celAttSpdBoxFloat2Set.Click += new System.EventHandler(this.celAttSpdBoxSet_Click);
            // 
            // celAttSpdBoxFloat3Set
            // 
            this.celAttSpdBoxFloat3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celAttSpdBoxFloat3Set.AutoCheck = false;
            this.celAttSpdBoxFloat3Set.Location = new System.Drawing.Point(358, 110);
            this.celAttSpdBoxFloat3Set.Name = "celAttSpdBoxFloat3Set";
            this.celAttSpdBoxFloat3Set.Size = new System.Drawing.Size(40, 28);
            this.celAttSpdBoxFloat3Set.Text = ".3";
            this.celAttSpdBoxFloat3Set.Click += new System.EventHandler(this.celAttSpdBoxSet_Click);
            // 
            // celAttSpdBoxFloat4Set
            // 
            this.celAttSpdBoxFloat4Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celAttSpdBoxFloat4Set.AutoCheck = false;
            this.celAttSpdBoxFloat4Set.Location = new System.Drawing.Point(402, 110);
            this.celAttSpdBoxFloat4Set.Name = "celAttSpdBoxFloat4Set";
            this.celAttSpdBoxFloat4Set.Size = new System.Drawing.Size(40, 28);
            this.celAttSpdBoxFloat4Set.Text = ".4";
            this.celAttSpdBoxFloat4Set.Click += new System.EventHandler(this.celAttSpdBoxSet_Click);
            // 
            // celAttSpdBoxFloat5Set
            // 
            this.celAttSpdBoxFloat5Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celAttSpdBoxFloat5Set.AutoCheck = false;
            this.celAttSpdBoxFloat5Set.Location = new System.Drawing.Point(446, 110);
            this.celAttSpdBoxFloat5Set.Name = "celAttSpdBoxFloat5Set";
            this.celAttSpdBoxFloat5Set.Size = new System.Drawing.Size(40, 28);
            this.celAttSpdBoxFloat5Set.Text = ".5";
            this.celAttSpdBoxFloat5Set.Click += new System.EventHandler(this.celAttSpdBoxSet_Click);
            // 
            // celAttSpdBoxFloat6Set
            // 
            this.celAttSpdBoxFloat6Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celAttSpdBoxFloat6Set.AutoCheck = false;
            this.celAttSpdBoxFloat6Set.Location = new System.Drawing.Point(490, 110);
            this.celAttSpdBoxFloat6Set.Name = "celAttSpdBoxFloat6Set";
            this.celAttSpdBoxFloat6Set.Size = new System.Drawing.Size(40, 28);
            this.celAttSpdBoxFloat6Set.Text = ".6";
            this.celAttSpdBoxFloat6Set.Click += new System.EventHandler(this.celAttSpdBoxSet_Click);
            // 
            // celAttSpdInput
            // 
            this.celAttSpdInput.DecimalPlaces = 1;
            this.celAttSpdInput.Location = new System.Drawing.Point(540, 113);
            this.celAttSpdInput.Name = "celAttSpdInput";
            this.celAttSpdInput.Size = new System.Drawing.Size(70, 20);
            this.celAttSpdInput.Click += new System.EventHandler(this.celAttSpdBoxSet_Click);
            this.celAttSpdInput.ValueChanged += new System.EventHandler(this.celAttSpdBoxSet_Click);
            // 
            // celCritDmgLabel
            // 
            this.celCritDmgLabel.AutoSize = true;
            this.celCritDmgLabel.Location = new System.Drawing.Point(8, 148);
            this.celCritDmgLabel.Name = "celCritDmgLabel";
            this.celCritDmgLabel.Text = "CRIT DMG";
            // 
            // celCritDmgBoxFloat1Set
            // 
            this.celCritDmgBoxFloat1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celCritDmgBoxFloat1Set.AutoCheck = false;
            this.celCritDmgBoxFloat1Set.Location = new System.Drawing.Point(270, 144);
            this.celCritDmgBoxFloat1Set.Name = "celCritDmgBoxFloat1Set";
            this.celCritDmgBoxFloat1Set.Size = new System.Drawing.Size(40, 28);
            this.celCritDmgBoxFloat1Set.Text = ".1";
            this.celCritDmgBoxFloat1Set.Click += new System.EventHandler(this.celCritDmgBox1Set_Click);
            // 
            // celCritDmgBoxFloat2Set
            // 
            this.celCritDmgBoxFloat2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celCritDmgBoxFloat2Set.AutoCheck = false;
            this.celCritDmgBoxFloat2Set.Location = new System.Drawing.Point(314, 144);
            this.celCritDmgBoxFloat2Set.Name = "celCritDmgBoxFloat2Set";
            this.celCritDmgBoxFloat2Set.Size = new System.Drawing.Size(40, 28);
            this.celCritDmgBoxFloat2Set.Text = ".2";
            this.celCritDmgBoxFloat2Set.Click += new System.EventHandler(this.celCritDmgBox1Set_Click);
            // 
            // celCritDmgBoxFloat3Set
            // 
            this.celCritDmgBoxFloat3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celCritDmgBoxFloat3Set.AutoCheck = false;
            this.celCritDmgBoxFloat3Set.Location = new System.Drawing.Point(358, 144);
            this.celCritDmgBoxFloat3Set.Name = "celCritDmgBoxFloat3Set";
            this.celCritDmgBoxFloat3Set.Size = new System.Drawing.Size(40, 28);
            this.celCritDmgBoxFloat3Set.Text = ".3";
            this.celCritDmgBoxFloat3Set.Click += new System.EventHandler(this.celCritDmgBox1Set_Click);
            // 
            // celCritDmgBoxFloat4Set
            // 
            this.celCritDmgBoxFloat4Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celCritDmgBoxFloat4Set.AutoCheck = false;
            this.celCritDmgBoxFloat4Set.Location = new System.Drawing.Point(402, 144);
            this.celCritDmgBoxFloat4Set.Name = "celCritDmgBoxFloat4Set";
            this.celCritDmgBoxFloat4Set.Size = new System.Drawing.Size(40, 28);
            this.celCritDmgBoxFloat4Set.Text = ".4";
            this.celCritDmgBoxFloat4Set.Click += new System.EventHandler(this.celCritDmgBox1Set_Click);
            // 
            // celCritDmgBoxFloat5Set
            // 
            this.celCritDmgBoxFloat5Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celCritDmgBoxFloat5Set.AutoCheck = false;
            this.celCritDmgBoxFloat5Set.Location = new System.Drawing.Point(446, 144);
            this.celCritDmgBoxFloat5Set.Name = "celCritDmgBoxFloat5Set";
            this.celCritDmgBoxFloat5Set.Size = new System.Drawing.Size(40, 28);
            this.celCritDmgBoxFloat5Set.Text = ".5";
            this.celCritDmgBoxFloat5Set.Click += new System.EventHandler(this.celCritDmgBox1Set_Click);
            // 
            // celCritDmgBoxFloat6Set
            // 
            this.celCritDmgBoxFloat6Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celCritDmgBoxFloat6Set.AutoCheck = false;
            this.celCritDmgBoxFloat6Set.Location = new System.Drawing.Point(490, 144);
            this.celCritDmgBoxFloat6Set.Name = "celCritDmgBoxFloat6Set";
            this.celCritDmgBoxFloat6Set.Size = new System.Drawing.Size(40, 28);
            this.celCritDmgBoxFloat6Set.Text = ".6";
            this.celCritDmgBoxFloat6Set.Click += new System.EventHandler(this.celCritDmgBox1Set_Click);
            // 
            // celCritDmgInput
            // 
            this.celCritDmgInput.DecimalPlaces = 1;
            this.celCritDmgInput.Location = new System.Drawing.Point(540, 147);
            this.celCritDmgInput.Name = "celCritDmgInput";
            this.celCritDmgInput.Size = new System.Drawing.Size(70, 20);
            this.celCritDmgInput.Click += new System.EventHandler(this.celCritDmgBox1Set_Click);
            this.celCritDmgInput.ValueChanged += new System.EventHandler(this.celCritDmgBox1Set_Click);
            // 
            // celCdrLabel
            // 
            this.celCdrLabel.AutoSize = true;
            this.celCdrLabel.Location = new System.Drawing.Point(8, 182);
            this.celCdrLabel.Name = "celCdrLabel";
            this.celCdrLabel.Text = "CDR";
            // 
            // celCdrBoxFloat1Set
            // 
            this.celCdrBoxFloat1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celCdrBoxFloat1Set.AutoCheck = false;
            this.celCdrBoxFloat1Set.Location = new System.Drawing.Point(270, 178);
            this.celCdrBoxFloat1Set.Name = "celCdrBoxFloat1Set";
            this.celCdrBoxFloat1Set.Size = new System.Drawing.Size(40, 28);
            this.celCdrBoxFloat1Set.Text = ".1";
            this.celCdrBoxFloat1Set.Click += new System.EventHandler(this.celCdrBoxSet_Click);
            // 
            // celCdrBoxFloat2Set
            // 
            this.celCdrBoxFloat2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celCdrBoxFloat2Set.AutoCheck = false;
            this.celCdrBoxFloat2Set.Location = new System.Drawing.Point(314, 178);
            this.celCdrBoxFloat2Set.Name = "celCdrBoxFloat2Set";
            this.celCdrBoxFloat2Set.Size = new System.Drawing.Size(40, 28);
            this.celCdrBoxFloat2Set.Text = ".2";
            this.celCdrBoxFloat2Set.Click += new System.EventHandler(this.celCdrBoxSet_Click);
            // 
            // celCdrBoxFloat3Set
            // 
            this.celCdrBoxFloat3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celCdrBoxFloat3Set.AutoCheck = false;
            this.celCdrBoxFloat3Set.Location = new System.Drawing.Point(358, 178);
            this.celCdrBoxFloat3Set.Name = "celCdrBoxFloat3Set";
            this.celCdrBoxFloat3Set.Size = new System.Drawing.Size(40, 28);
            this.celCdrBoxFloat3Set.Text = ".3";
            this.celCdrBoxFloat3Set.Click += new System.EventHandler(this.celCdrBoxSet_Click);
            // 
            // celCdrBoxFloat4Set
            // 
            this.celCdrBoxFloat4Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celCdrBoxFloat4Set.AutoCheck = false;
            this.celCdrBoxFloat4Set.Location = new System.Drawing.Point(402, 178);
            this.celCdrBoxFloat4Set.Name = "celCdrBoxFloat4Set";
            this.celCdrBoxFloat4Set.Size = new System.Drawing.Size(40, 28);
            this.celCdrBoxFloat4Set.Text = ".4";
            this.celCdrBoxFloat4Set.Click += new System.EventHandler(this.celCdrBoxSet_Click);
            // 
            // celCdrBoxFloat5Set
            // 
            this.celCdrBoxFloat5Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celCdrBoxFloat5Set.AutoCheck = false;
            this.celCdrBoxFloat5Set.Location = new System.Drawing.Point(446, 178);
            this.celCdrBoxFloat5Set.Name = "celCdrBoxFloat5Set";
            this.celCdrBoxFloat5Set.Size = new System.Drawing.Size(40, 28);
            this.celCdrBoxFloat5Set.Text = ".5";
            this.celCdrBoxFloat5Set.Click += new System.EventHandler(this.celCdrBoxSet_Click);
            // 
            // celCdrBoxFloat6Set
            // 
            this.celCdrBoxFloat6Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celCdrBoxFloat6Set.AutoCheck = false;
            this.celCdrBoxFloat6Set.Location = new System.Drawing.Point(490, 178);
            this.celCdrBoxFloat6Set.Name = "celCdrBoxFloat6Set";
            this.celCdrBoxFloat6Set.Size = new System.Drawing.Size(40, 28);
            this.celCdrBoxFloat6Set.Text = ".6";
            this.celCdrBoxFloat6Set.Click += new System.EventHandler(this.celCdrBoxSet_Click);
            // 
            // celCdrInput
            // 
            this.celCdrInput.DecimalPlaces = 1;
            this.celCdrInput.Location = new System.Drawing.Point(540, 181);
            this.celCdrInput.Name = "celCdrInput";
            this.celCdrInput.Size = new System.Drawing.Size(70, 20);
            this.celCdrInput.Click += new System.EventHandler(this.celCdrBoxSet_Click);
            this.celCdrInput.ValueChanged += new System.EventHandler(this.celCdrBoxSet_Click);
            // 
            // celEhpLabel
            // 
            this.celEhpLabel.AutoSize = true;
            this.celEhpLabel.Location = new System.Drawing.Point(8, 216);
            this.celEhpLabel.Name = "celEhpLabel";
            this.celEhpLabel.Text = "EHP";
            // 
            // celEhpBox1Set
            // 
            this.celEhpBox1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celEhpBox1Set.Checked = true;
            this.celEhpBox1Set.CheckState = System.Windows.Forms.CheckState.Checked;
            this.celEhpBox1Set.Location = new System.Drawing.Point(90, 212);
            this.celEhpBox1Set.Name = "celEhpBox1Set";
            this.celEhpBox1Set.Size = new System.Drawing.Size(40, 28);
            this.celEhpBox1Set.Text = "1";
            this.celEhpBox1Set.Click += new System.EventHandler(this.celEhpBox1Set_Click);
            // 
            // celEhpBoxInt1Set
            // 
            this.celEhpBoxInt1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celEhpBoxInt1Set.Location = new System.Drawing.Point(134, 212);
            this.celEhpBoxInt1Set.Name = "celEhpBoxInt1Set";
            this.celEhpBoxInt1Set.Size = new System.Drawing.Size(40, 28);
            this.celEhpBoxInt1Set.Text = "2";
            this.celEhpBoxInt1Set.Click += new System.EventHandler(this.celEhpBox1Set_Click);
            // 
            // celEhpBoxInt2Set
            // 
            this.celEhpBoxInt2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celEhpBoxInt2Set.Location = new System.Drawing.Point(178, 212);
            this.celEhpBoxInt2Set.Name = "celEhpBoxInt2Set";
            this.celEhpBoxInt2Set.Size = new System.Drawing.Size(40, 28);
            this.celEhpBoxInt2Set.Text = "3";
            this.celEhpBoxInt2Set.Click += new System.EventHandler(this.celEhpBox1Set_Click);
            // 
            // celEhpBoxInt3Set
            // 
            this.celEhpBoxInt3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celEhpBoxInt3Set.Location = new System.Drawing.Point(222, 212);
            this.celEhpBoxInt3Set.Name = "celEhpBoxInt3Set";
            this.celEhpBoxInt3Set.Size = new System.Drawing.Size(40, 28);
            this.celEhpBoxInt3Set.Text = "4";
            this.celEhpBoxInt3Set.Click += new System.EventHandler(this.celEhpBox1Set_Click);
            // 
            // celEhpBoxFloat1Set
            // 
            this.celEhpBoxFloat1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celEhpBoxFloat1Set.AutoCheck = false;
            this.celEhpBoxFloat1Set.Location = new System.Drawing.Point(270, 212);
            this.celEhpBoxFloat1Set.Name = "celEhpBoxFloat1Set";
            this.celEhpBoxFloat1Set.Size = new System.Drawing.Size(40, 28);
            this.celEhpBoxFloat1Set.Text = ".1";
            this.celEhpBoxFloat1Set.Click += new System.EventHandler(this.celEhpBox1Set_Click);
            // 
            // celEhpBoxFloat2Set
            // 
            this.celEhpBoxFloat2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celEhpBoxFloat2Set.AutoCheck = false;
            this.celEhpBoxFloat2Set.Location = new System.Drawing.Point(314, 212);
            this.celEhpBoxFloat2Set.Name = "celEhpBoxFloat2Set";
            this.celEhpBoxFloat2Set.Size = new System.Drawing.Size(40, 28);
            this.celEhpBoxFloat2Set.Text = ".2";
            this.celEhpBoxFloat2Set.Click += new System.EventHandler(this.celEhpBox1Set_Click);
            // 
            // celEhpBoxFloat3Set
            // 
            this.celEhpBoxFloat3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celEhpBoxFloat3Set.AutoCheck = false;
            this.celEhpBoxFloat3Set.Location = new System.Drawing.Point(358, 212);
            this.celEhpBoxFloat3Set.Name = "celEhpBoxFloat3Set";
            this.celEhpBoxFloat3Set.Size = new System.Drawing.Size(40, 28);
            this.celEhpBoxFloat3Set.Text = ".3";
            this.celEhpBoxFloat3Set.Click += new System.EventHandler(this.celEhpBox1Set_Click);
            // 
            // celEhpBoxFloat4Set
            // 
            this.celEhpBoxFloat4Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celEhpBoxFloat4Set.AutoCheck = false;
            this.celEhpBoxFloat4Set.Location = new System.Drawing.Point(402, 212);
            this.celEhpBoxFloat4Set.Name = "celEhpBoxFloat4Set";
            this.celEhpBoxFloat4Set.Size = new System.Drawing.Size(40, 28);
            this.celEhpBoxFloat4Set.Text = ".4";
            this.celEhpBoxFloat4Set.Click += new System.EventHandler(this.celEhpBox1Set_Click);
            // 
            // celEhpBoxFloat5Set
            // 
            this.celEhpBoxFloat5Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celEhpBoxFloat5Set.AutoCheck = false;
            this.celEhpBoxFloat5Set.Location = new System.Drawing.Point(446, 212);
            this.celEhpBoxFloat5Set.Name = "celEhpBoxFloat5Set";
            this.celEhpBoxFloat5Set.Size = new System.Drawing.Size(40, 28);
            this.celEhpBoxFloat5Set.Text = ".5";
            this.celEhpBoxFloat5Set.Click += new System.EventHandler(this.celEhpBox1Set_Click);
            // 
            // celEhpInput
            // 
            this.celEhpInput.DecimalPlaces = 1;
            this.celEhpInput.Location = new System.Drawing.Point(540, 215);
            this.celEhpInput.Name = "celEhpInput";
            this.celEhpInput.Size = new System.Drawing.Size(70, 20);
            this.celEhpInput.Click += new System.EventHandler(this.celEhpBox1Set_Click);
            this.celEhpInput.ValueChanged += new System.EventHandler(this.celEhpBox1Set_Click);
            // 
            // celDmgReducLabel
            // 
            this.celDmgReducLabel.AutoSize = true;
            this.celDmgReducLabel.Location = new System.Drawing.Point(8, 250);
            this.celDmgReducLabel.Name = "celDmgReducLabel";
            this.celDmgReducLabel.Text = "DMG REDUC";
            // 
            // celDmgReducBoxFloat1Set
            // 
            this.celDmgReducBoxFloat1Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celDmgReducBoxFloat1Set.AutoCheck = false;
            this.celDmgReducBoxFloat1Set.Location = new System.Drawing.Point(270, 246);
            this.celDmgReducBoxFloat1Set.Name = "celDmgReducBoxFloat1Set";
            this.celDmgReducBoxFloat1Set.Size = new System.Drawing.Size(40, 28);
            this.celDmgReducBoxFloat1Set.Text = ".1";
            this.celDmgReducBoxFloat1Set.Click += new System.EventHandler(this.celDmgReducBoxSet_Click);
            // 
            // celDmgReducBoxFloat2Set
            // 
            this.celDmgReducBoxFloat2Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celDmgReducBoxFloat2Set.AutoCheck = false;
            this.celDmgReducBoxFloat2Set.Location = new System.Drawing.Point(314, 246);
            this.celDmgReducBoxFloat2Set.Name = "celDmgReducBoxFloat2Set";
            this.celDmgReducBoxFloat2Set.Size = new System.Drawing.Size(40, 28);
            this.celDmgReducBoxFloat2Set.Text = ".2";
            this.celDmgReducBoxFloat2Set.Click += new System.EventHandler(this.celDmgReducBoxSet_Click);
            // 
            // celDmgReducBoxFloat3Set
            // 
            this.celDmgReducBoxFloat3Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celDmgReducBoxFloat3Set.AutoCheck = false;
            this.celDmgReducBoxFloat3Set.Location = new System.Drawing.Point(358, 246);
            this.celDmgReducBoxFloat3Set.Name = "celDmgReducBoxFloat3Set";
            this.celDmgReducBoxFloat3Set.Size = new System.Drawing.Size(40, 28);
            this.celDmgReducBoxFloat3Set.Text = ".3";
            this.celDmgReducBoxFloat3Set.Click += new System.EventHandler(this.celDmgReducBoxSet_Click);
            // 
            // celDmgReducBoxFloat4Set
            // 
            this.celDmgReducBoxFloat4Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celDmgReducBoxFloat4Set.AutoCheck = false;
            this.celDmgReducBoxFloat4Set.Location = new System.Drawing.Point(402, 246);
            this.celDmgReducBoxFloat4Set.Name = "celDmgReducBoxFloat4Set";
            this.celDmgReducBoxFloat4Set.Size = new System.Drawing.Size(40, 28);
            this.celDmgReducBoxFloat4Set.Text = ".4";
            this.celDmgReducBoxFloat4Set.Click += new System.EventHandler(this.celDmgReducBoxSet_Click);
            // 
            // celDmgReducBoxFloat5Set
            // 
            this.celDmgReducBoxFloat5Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celDmgReducBoxFloat5Set.AutoCheck = false;
            this.celDmgReducBoxFloat5Set.Location = new System.Drawing.Point(446, 246);
            this.celDmgReducBoxFloat5Set.Name = "celDmgReducBoxFloat5Set";
            this.celDmgReducBoxFloat5Set.Size = new System.Drawing.Size(40, 28);
            this.celDmgReducBoxFloat5Set.Text = ".5";
            this.celDmgReducBoxFloat5Set.Click += new System.EventHandler(this.celDmgReducBoxSet_Click);
            // 
            // celDmgReducBoxFloat6Set
            // 
            this.celDmgReducBoxFloat6Set.Appearance = System.Windows.Forms.Appearance.Button;
            this.celDmgReducBoxFloat6Set.AutoCheck = false;
            this.celDmgReducBoxFloat6Set.Location = new System.Drawing.Point(490, 246);
            this.celDmgReducBoxFloat6Set.Name = "celDmgReducBoxFloat6Set";
            this.celDmgReducBoxFloat6Set.Size = new System.Drawing.Size(40, 28);
            this.celDmgReducBoxFloat6Set.Text = ".6";
            this.celDmgReducBoxFloat6Set.Click += new System.EventHandler(this.celDmgReducBoxSet_Click);
            // 
            // celDmgReducInput
            // 
            this.celDmgReducInput.DecimalPlaces = 1;
            this.celDmgReducInput.Location = new System.Drawing.Point(540, 249);
            this.celDmgReducInput.Name = "celDmgReducInput";
            this.celDmgReducInput.Size = new System.Drawing.Size(70, 20);
            this.celDmgReducInput.Click += new System.EventHandler(this.celDmgReducBoxSet_Click);
            this.celDmgReducInput.ValueChanged += new System.EventHandler(this.celDmgReducBoxSet_Click);
            // 
            // celPanel
            // 
            this.celPanel.Controls.Add(this.celHpLabel);
            this.celPanel.Controls.Add(this.celHpBox1Set);
            this.celPanel.Controls.Add(this.celHpBoxInt1Set);
            this.celPanel.Controls.Add(this.celHpBoxInt2Set);
            this.celPanel.Controls.Add(this.celHpBoxInt3Set);
            this.celPanel.Controls.Add(this.celHpBoxFloat1Set);
            this.celPanel.Controls.Add(this.celHpBoxFloat2Set);
            this.celPanel.Controls.Add(this.celHpBoxFloat3Set);
            this.celPanel.Controls.Add(this.celHpBoxFloat4Set);
            this.celPanel.Controls.Add(this.celHpBoxFloat5Set);
            this.celPanel.Controls.Add(this.celHpInput);
            this.celPanel.Controls.Add(this.celAtkLabel);
            this.celPanel.Controls.Add(this.celAtkBox1Set);
            this.celPanel.Controls.Add(this.celAtkBoxInt1Set);
            this.celPanel.Controls.Add(this.celAtkBoxInt2Set);
            this.celPanel.Controls.Add(this.celAtkBoxInt3Set);
            this.celPanel.Controls.Add(this.celAtkBoxFloat1Set);
            this.celPanel.Controls.Add(this.celAtkBoxFloat2Set);
            this.celPanel.Controls.Add(this.celAtkBoxFloat3Set);
            this.celPanel.Controls.Add(this.celAtkBoxFloat4Set);
            this.celPanel.Controls.Add(this.celAtkBoxFloat5Set);
            this.celPanel.Controls.Add(this.celAtkBoxFloat6Set);
            this.celPanel.Controls.Add(this.celAtkInput);
            this.celPanel.Controls.Add(this.celDefLabel);
            this.celPanel.Controls.Add(this.celDefBox1Set);
            this.celPanel.Controls.Add(this.celDefBoxInt1Set);
            this.celPanel.Controls.Add(this.celDefBoxInt2Set);
            this.celPanel.Controls.Add(this.celDefBoxInt3Set);
            this.celPanel.Controls.Add(this.celDefBoxFloat1Set);
            this.celPanel.Controls.Add(this.celDefBoxFloat2Set);
            this.celPanel.Controls.Add(this.celDefBoxFloat3Set);
            this.celPanel.Controls.Add(this.celDefBoxFloat4Set);
            this.celPanel.Controls.Add(this.celDefBoxFloat5Set);
            this.celPanel.Controls.Add(this.celDefInput);
            this.celPanel.Controls.Add(this.celAttSpdLabel);
            this.celPanel.Controls.Add(this.celAttSpdBoxFloat1Set);
            this.celPanel.Controls.Add(this.celAttSpdBoxFloat2Set);
            this.celPanel.Controls.Add(this.celAttSpdBoxFloat3Set);
            this.celPanel.Controls.Add(this.celAttSpdBoxFloat4Set);
            this.celPanel.Controls.Add(this.celAttSpdBoxFloat5Set);
            this.celPanel.Controls.Add(this.celAttSpdBoxFloat6Set);
            this.celPanel.Controls.Add(this.celAttSpdInput);
            this.celPanel.Controls.Add(this.celCritDmgLabel);
            this.celPanel.Controls.Add(this.celCritDmgBoxFloat1Set);
            this.celPanel.Controls.Add(this.celCritDmgBoxFloat2Set);
            this.celPanel.Controls.Add(this.celCritDmgBoxFloat3Set);
            this.celPanel.Controls.Add(this.celCritDmgBoxFloat4Set);
            this.celPanel.Controls.Add(this.celCritDmgBoxFloat5Set);
            this.celPanel.Controls.Add(this.celCritDmgBoxFloat6Set);
            this.celPanel.Controls.Add(this.celCritDmgInput);
            this.celPanel.Controls.Add(this.celCdrLabel);
            this.celPanel.Controls.Add(this.celCdrBoxFloat1Set);
            this.celPanel.Controls.Add(this.celCdrBoxFloat2Set);
            this.celPanel.Controls.Add(this.celCdrBoxFloat3Set);
            this.celPanel.Controls.Add(this.celCdrBoxFloat4Set);
            this.celPanel.Controls.Add(this.celCdrBoxFloat5Set);
            this.celPanel.Controls.Add(this.celCdrBoxFloat6Set);
            this.celPanel.Controls.Add(this.celCdrInput);
            this.celPanel.Controls.Add(this.celEhpLabel);
            this.celPanel.Controls.Add(this.celEhpBox1Set);
            this.celPanel.Controls.Add(this.celEhpBoxInt1Set);
            this.celPanel.Controls.Add(this.celEhpBoxInt2Set);
            this.celPanel.Controls.Add(this.celEhpBoxInt3Set);
            this.celPanel.Controls.Add(this.celEhpBoxFloat1Set);
            this.celPanel.Controls.Add(this.celEhpBoxFloat2Set);
            this.celPanel.Controls.Add(this.celEhpBoxFloat3Set);
            this.celPanel.Controls.Add(this.celEhpBoxFloat4Set);
            this.celPanel.Controls.Add(this.celEhpBoxFloat5Set);
            this.celPanel.Controls.Add(this.celEhpInput);
            this.celPanel.Controls.Add(this.celDmgReducLabel);
            this.celPanel.Controls.Add(this.celDmgReducBoxFloat1Set);
            this.celPanel.Controls.Add(this.celDmgReducBoxFloat2Set);
            this.celPanel.Controls.Add(this.celDmgReducBoxFloat3Set);
            this.celPanel.Controls.Add(this.celDmgReducBoxFloat4Set);
            this.celPanel.Controls.Add(this.celDmgReducBoxFloat5Set);
            this.celPanel.Controls.Add(this.celDmgReducBoxFloat6Set);
            this.celPanel.Controls.Add(this.celDmgReducInput);
            this.celPanel.Location = new System.Drawing.Point(12, 48);
            this.celPanel.Name = "celPanel";
            this.celPanel.Size = new System.Drawing.Size(620, 282);
            this.celPanel.Visible = false;
            // 
            // raritySelectionBox
            // 
            this.raritySelectionBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.raritySelectionBox.Items.AddRange(new object[] {
            "Abyssal",
            "Ultimate",
            "Celestial"});
            this.raritySelectionBox.Location = new System.Drawing.Point(12, 14);
            this.raritySelectionBox.Name = "raritySelectionBox";
            this.raritySelectionBox.SelectedIndex = 0;
            this.raritySelectionBox.Size = new System.Drawing.Size(160, 21);
            // 
            // valkyrieAbilitySelection
            // 
            this.valkyrieAbilitySelection.Appearance = System.Windows.Forms.Appearance.Button;
            this.valkyrieAbilitySelection.Location = new System.Drawing.Point(12, 340);
            this.valkyrieAbilitySelection.Name = "valkyrieAbilitySelection";
            this.valkyrieAbilitySelection.Size = new System.Drawing.Size(100, 28);
            this.valkyrieAbilitySelection.Text = "Valkyrie";
            this.valkyrieAbilitySelection.Click += new System.EventHandler(this.IncludeValkyrieToggle_Click);
            // 
            // crystalizeAbilitySelection
            // 
            this.crystalizeAbilitySelection.Appearance = System.Windows.Forms.Appearance.Button;
            this.crystalizeAbilitySelection.Location = new System.Drawing.Point(116, 340);
            this.crystalizeAbilitySelection.Name = "crystalizeAbilitySelection";
            this.crystalizeAbilitySelection.Size = new System.Drawing.Size(100, 28);
            this.crystalizeAbilitySelection.Text = "Crystalize";
            this.crystalizeAbilitySelection.Click += new System.EventHandler(this.IncludeCrystalizeToggle_Click);
            // 
            // angelicAbilitySelection
            // 
            this.angelicAbilitySelection.Appearance = System.Windows.Forms.Appearance.Button;
            this.angelicAbilitySelection.Location = new System.Drawing.Point(220, 340);
            this.angelicAbilitySelection.Name = "angelicAbilitySelection";
            this.angelicAbilitySelection.Size = new System.Drawing.Size(100, 28);
            this.angelicAbilitySelection.Text = "Angelic";
            this.angelicAbilitySelection.Click += new System.EventHandler(this.IncludeAngelicToggle_Click);
            // 
            // timekeeperAbilitySelection
            // 
            this.timekeeperAbilitySelection.Appearance = System.Windows.Forms.Appearance.Button;
            this.timekeeperAbilitySelection.Location = new System.Drawing.Point(324, 340);
            this.timekeeperAbilitySelection.Name = "timekeeperAbilitySelection";
            this.timekeeperAbilitySelection.Size = new System.Drawing.Size(100, 28);
            this.timekeeperAbilitySelection.Text = "Timekeeper";
            this.timekeeperAbilitySelection.Click += new System.EventHandler(this.IncludeTimekeeperToggle_Click);
            // 
            // cosmicAbilitySelection
            // 
            this.cosmicAbilitySelection.Appearance = System.Windows.Forms.Appearance.Button;
            this.cosmicAbilitySelection.Location = new System.Drawing.Point(428, 340);
            this.cosmicAbilitySelection.Name = "cosmicAbilitySelection";
            this.cosmicAbilitySelection.Size = new System.Drawing.Size(100, 28);
            this.cosmicAbilitySelection.Text = "Cosmic";
            this.cosmicAbilitySelection.Click += new System.EventHandler(this.IncludeCosmicToggle_Click);
            // 
            // primaevalAbilitySelection
            // 
            this.primaevalAbilitySelection.Appearance = System.Windows.Forms.Appearance.Button;
            this.primaevalAbilitySelection.Location = new System.Drawing.Point(532, 340);
            this.primaevalAbilitySelection.Name = "primaevalAbilitySelection";
            this.primaevalAbilitySelection.Size = new System.Drawing.Size(100, 28);
            this.primaevalAbilitySelection.Text = "Primaeval";
            this.primaevalAbilitySelection.Click += new System.EventHandler(this.IncludePrimaevalToggle_Click);
            // 
            // affinity_guide
            // 
            this.affinity_guide.AutoSize = true;
            this.affinity_guide.Cursor = System.Windows.Forms.Cursors.Hand;
            this.affinity_guide.Location = new System.Drawing.Point(190, 18);
            this.affinity_guide.Name = "affinity_guide";
            this.affinity_guide.Text = "? (Guide)";
            this.affinity_guide.Click += new System.EventHandler(this.affinity_guide_Click);
            this.affinity_guide.MouseEnter += new System.EventHandler(this.affinity_guide_MouseEnter);
            this.affinity_guide.MouseLeave += new System.EventHandler(this.affinity_guide_MouseLeave);
            // 
            // question1
            // 
            this.question1.Image = CM_Form_Application.Properties.Resources.question_button;
            this.question1.Location = new System.Drawing.Point(260, 12);
            this.question1.Name = "question1";
            this.question1.Size = new System.Drawing.Size(24, 24);
            this.question1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // question2
            // 
            this.question2.Image = CM_Form_Application.Properties.Resources.question_button;
            this.question2.Location = new System.Drawing.Point(290, 12);
            this.question2.Name = "question2";
            this.question2.Size = new System.Drawing.Size(24, 24);
            this.question2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.question2.Visible = false;
            // 
            // instructionsHit
            // 
            this.instructionsHit.AutoSize = true;
            this.instructionsHit.Location = new System.Drawing.Point(340, 18);
            this.instructionsHit.Name = "instructionsHit";
            this.instructionsHit.Text = "Pick the numbered boxes of each stat, or type its value.";
            this.instructionsHit.MouseEnter += new System.EventHandler(this.InstructionsHit_MouseEnter);
            this.instructionsHit.MouseLeave += new System.EventHandler(this.InstructionsHit_MouseLeave);
            // 
            // load
            // 
            this.load.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.load.Location = new System.Drawing.Point(640, 12);
            this.load.Name = "load";
            this.load.Size = new System.Drawing.Size(24, 24);
            // 
            // debugLog
            // 
            this.debugLog.Location = new System.Drawing.Point(12, 378);
            this.debugLog.Multiline = true;
            this.debugLog.Name = "debugLog";
            this.debugLog.ReadOnly = true;
            this.debugLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.debugLog.Size = new System.Drawing.Size(620, 120);
            this.debugLog.Visible = false;
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(680, 510);
            this.Controls.Add(this.topPanel);
            this.Controls.Add(this.upcPanel);
            this.Controls.Add(this.celPanel);
            this.Controls.Add(this.raritySelectionBox);
            this.Controls.Add(this.valkyrieAbilitySelection);
            this.Controls.Add(this.crystalizeAbilitySelection);
            this.Controls.Add(this.angelicAbilitySelection);
            this.Controls.Add(this.timekeeperAbilitySelection);
            this.Controls.Add(this.cosmicAbilitySelection);
            this.Controls.Add(this.primaevalAbilitySelection);
            this.Controls.Add(this.affinity_guide);
            this.Controls.Add(this.question1);
            this.Controls.Add(this.question2);
            this.Controls.Add(this.instructionsHit);
            this.Controls.Add(this.load);
            this.Controls.Add(this.debugLog);
            this.Name = "Form2";
            this.Text = "Evaluation";
            this.topPanel.ResumeLayout(false);
            this.topPanel.PerformLayout();
            this.upcPanel.ResumeLayout(false);
            this.upcPanel.PerformLayout();
            this.celPanel.ResumeLayout(false);
            this.celPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel topPanel;
        private System.Windows.Forms.Label topHpLabel;
        private CM_Form_Application.ImageCheckBox topHpBox1Set;
        private CM_Form_Application.ImageCheckBox topHpBoxInt1Set;
        private CM_Form_Application.ImageCheckBox topHpBoxInt2Set;
        private CM_Form_Application.ImageCheckBox topHpBoxInt3Set;
        private CM_Form_Application.ImageCheckBox topHpBoxFloat1Set;
        private CM_Form_Application.ImageCheckBox topHpBoxFloat2Set;
        private CM_Form_Application.ImageCheckBox topHpBoxFloat3Set;
        private CM_Form_Application.NoScrollNumericUpDown topHpInput;
        private System.Windows.Forms.Label topAtkLabel;
        private CM_Form_Application.ImageCheckBox topAtkBox1Set;
        private CM_Form_Application.ImageCheckBox topAtkBoxInt1Set;
        private CM_Form_Application.ImageCheckBox topAtkBoxInt2Set;
        private CM_Form_Application.ImageCheckBox topAtkBoxInt3Set;
        private CM_Form_Application.ImageCheckBox topAtkBoxFloat1Set;
        private CM_Form_Application.ImageCheckBox topAtkBoxFloat2Set;
        private CM_Form_Application.ImageCheckBox topAtkBoxFloat3Set;
        private CM_Form_Application.NoScrollNumericUpDown topAtkInput;
        private System.Windows.Forms.Label topDefLabel;
        private CM_Form_Application.ImageCheckBox topDefBox1Set;
        private CM_Form_Application.ImageCheckBox topDefBoxInt1Set;
        private CM_Form_Application.ImageCheckBox topDefBoxInt2Set;
        private CM_Form_Application.ImageCheckBox topDefBoxInt3Set;
        private CM_Form_Application.ImageCheckBox topDefBoxFloat1Set;
        private CM_Form_Application.ImageCheckBox topDefBoxFloat2Set;
        private CM_Form_Application.ImageCheckBox topDefBoxFloat3Set;
        private CM_Form_Application.NoScrollNumericUpDown topDefInput;
        private System.Windows.Forms.Label topAttSpdLabel;
        private CM_Form_Application.ImageCheckBox topAttSpdBoxFloat1Set;
        private CM_Form_Application.ImageCheckBox topAttSpdBoxFloat2Set;
        private CM_Form_Application.ImageCheckBox topAttSpdBoxFloat3Set;
        private CM_Form_Application.NoScrollNumericUpDown topAttSpdInput;
        private System.Windows.Forms.Label topCritDmgLabel;
        private CM_Form_Application.ImageCheckBox topCritDmgBoxFloat1Set;
        private CM_Form_Application.ImageCheckBox topCritDmgBoxFloat2Set;
        private CM_Form_Application.ImageCheckBox topCritDmgBoxFloat3Set;
        private CM_Form_Application.NoScrollNumericUpDown topCritDmgInput;
        private System.Windows.Forms.Label topCdrLabel;
        private CM_Form_Application.ImageCheckBox topCdrBoxFloat1Set;
        private CM_Form_Application.ImageCheckBox topCdrBoxFloat2Set;
        private CM_Form_Application.ImageCheckBox topCdrBoxFloat3Set;
        private CM_Form_Application.NoScrollNumericUpDown topCdrInput;
        private System.Windows.Forms.Label topEhpLabel;
        private CM_Form_Application.ImageCheckBox topEhpBox1Set;
        private CM_Form_Application.ImageCheckBox topEhpBoxInt1Set;
        private CM_Form_Application.ImageCheckBox topEhpBoxInt2Set;
        private CM_Form_Application.ImageCheckBox topEhpBoxInt3Set;
        private CM_Form_Application.ImageCheckBox topEhpBoxFloat1Set;
        private CM_Form_Application.ImageCheckBox topEhpBoxFloat2Set;
        private CM_Form_Application.ImageCheckBox topEhpBoxFloat3Set;
        private CM_Form_Application.NoScrollNumericUpDown topEhpInput;
        private System.Windows.Forms.Label topDmgReducLabel;
        private CM_Form_Application.ImageCheckBox topDmgReducBoxFloat1Set;
        private CM_Form_Application.ImageCheckBox topDmgReducBoxFloat2Set;
        private CM_Form_Application.ImageCheckBox topDmgReducBoxFloat3Set;
        private CM_Form_Application.NoScrollNumericUpDown topDmgReducInput;
        private System.Windows.Forms.Panel upcPanel;
        private System.Windows.Forms.Label upcHpLabel;
        private CM_Form_Application.ImageCheckBox upcHpBox1Set;
        private CM_Form_Application.ImageCheckBox upcHpBoxInt1Set;
        private CM_Form_Application.ImageCheckBox upcHpBoxInt2Set;
        private CM_Form_Application.ImageCheckBox upcHpBoxInt3Set;
        private CM_Form_Application.ImageCheckBox upcHpBoxFloat1Set;
        private CM_Form_Application.ImageCheckBox upcHpBoxFloat2Set;
        private CM_Form_Application.ImageCheckBox upcHpBoxFloat3Set;
        private CM_Form_Application.NoScrollNumericUpDown upcHpInput;
        private System.Windows.Forms.Label upcAtkLabel;
        private CM_Form_Application.ImageCheckBox upcAtkBox1Set;
        private CM_Form_Application.ImageCheckBox upcAtkBoxInt1Set;
        private CM_Form_Application.ImageCheckBox upcAtkBoxInt2Set;
        private CM_Form_Application.ImageCheckBox upcAtkBoxInt3Set;
        private CM_Form_Application.ImageCheckBox upcAtkBoxFloat1Set;
        private CM_Form_Application.ImageCheckBox upcAtkBoxFloat2Set;
        private CM_Form_Application.ImageCheckBox upcAtkBoxFloat3Set;
        private CM_Form_Application.NoScrollNumericUpDown upcAtkInput;
        private System.Windows.Forms.Label upcDefLabel;
        private CM_Form_Application.ImageCheckBox upcDefBox1Set;
        private CM_Form_Application.ImageCheckBox upcDefBoxInt1Set;
        private CM_Form_Application.ImageCheckBox upcDefBoxInt2Set;
        private CM_Form_Application.ImageCheckBox upcDefBoxInt3Set;
        private CM_Form_Application.ImageCheckBox upcDefBoxFloat1Set;
        private CM_Form_Application.ImageCheckBox upcDefBoxFloat2Set;
        private CM_Form_Application.ImageCheckBox upcDefBoxFloat3Set;
        private CM_Form_Application.NoScrollNumericUpDown upcDefInput;
        private System.Windows.Forms.Label upcAttSpdLabel;
        private CM_Form_Application.ImageCheckBox upcAttSpdBoxFloat1Set;
        private CM_Form_Application.ImageCheckBox upcAttSpdBoxFloat2Set;
        private CM_Form_Application.ImageCheckBox upcAttSpdBoxFloat3Set;
        private CM_Form_Application.NoScrollNumericUpDown upcAttSpdInput;
        private System.Windows.Forms.Label upcCritDmgLabel;
        private CM_Form_Application.ImageCheckBox upcCritDmgBoxFloat1Set;
        private CM_Form_Application.ImageCheckBox upcCritDmgBoxFloat2Set;
        private CM_Form_Application.ImageCheckBox upcCritDmgBoxFloat3Set;
        private CM_Form_Application.NoScrollNumericUpDown upcCritDmgInput;
        private System.Windows.Forms.Label upcCdrLabel;
        private CM_Form_Application.ImageCheckBox upcCdrBoxFloat1Set;
        private CM_Form_Application.ImageCheckBox upcCdrBoxFloat2Set;
        private CM_Form_Application.ImageCheckBox upcCdrBoxFloat3Set;
        private CM_Form_Application.NoScrollNumericUpDown upcCdrInput;
        private System.Windows.Forms.Label upcEhpLabel;
        private CM_Form_Application.ImageCheckBox upcEhpBox1Set;
        private CM_Form_Application.ImageCheckBox upcEhpBoxInt1Set;
        private CM_Form_Application.ImageCheckBox upcEhpBoxInt2Set;
        private CM_Form_Application.ImageCheckBox upcEhpBoxInt3Set;
        private CM_Form_Application.ImageCheckBox upcEhpBoxFloat1Set;
        private CM_Form_Application.ImageCheckBox upcEhpBoxFloat2Set;
        private CM_Form_Application.ImageCheckBox upcEhpBoxFloat3Set;
        private CM_Form_Application.NoScrollNumericUpDown upcEhpInput;
        private System.Windows.Forms.Label upcDmgReducLabel;
        private CM_Form_Application.ImageCheckBox upcDmgReducBoxFloat1Set;
        private CM_Form_Application.ImageCheckBox upcDmgReducBoxFloat2Set;
        private CM_Form_Application.ImageCheckBox upcDmgReducBoxFloat3Set;
        private CM_Form_Application.NoScrollNumericUpDown upcDmgReducInput;
        private System.Windows.Forms.Panel celPanel;
        private System.Windows.Forms.Label celHpLabel;
        private CM_Form_Application.ImageCheckBox celHpBox1Set;
        private CM_Form_Application.ImageCheckBox celHpBoxInt1Set;
        private CM_Form_Application.ImageCheckBox celHpBoxInt2Set;
        private CM_Form_Application.ImageCheckBox celHpBoxInt3Set;
        private CM_Form_Application.ImageCheckBox celHpBoxFloat1Set;
        private CM_Form_Application.ImageCheckBox celHpBoxFloat2Set;
        private CM_Form_Application.ImageCheckBox celHpBoxFloat3Set;
        private CM_Form_Application.ImageCheckBox celHpBoxFloat4Set;
        private CM_Form_Application.ImageCheckBox celHpBoxFloat5Set;
        private CM_Form_Application.NoScrollNumericUpDown celHpInput;
        private System.Windows.Forms.Label celAtkLabel;
        private CM_Form_Application.ImageCheckBox celAtkBox1Set;
        private CM_Form_Application.ImageCheckBox celAtkBoxInt1Set;
        private CM_Form_Application.ImageCheckBox celAtkBoxInt2Set;
        private CM_Form_Application.ImageCheckBox celAtkBoxInt3Set;
        private CM_Form_Application.ImageCheckBox celAtkBoxFloat1Set;
        private CM_Form_Application.ImageCheckBox celAtkBoxFloat2Set;
        private CM_Form_Application.ImageCheckBox celAtkBoxFloat3Set;
        private CM_Form_Application.ImageCheckBox celAtkBoxFloat4Set;
        private CM_Form_Application.ImageCheckBox celAtkBoxFloat5Set;
        private CM_Form_Application.ImageCheckBox celAtkBoxFloat6Set;
        private CM_Form_Application.NoScrollNumericUpDown celAtkInput;
        private System.Windows.Forms.Label celDefLabel;
        private CM_Form_Application.ImageCheckBox celDefBox1Set;
        private CM_Form_Application.ImageCheckBox celDefBoxInt1Set;
        private CM_Form_Application.ImageCheckBox celDefBoxInt2Set;
        private CM_Form_Application.ImageCheckBox celDefBoxInt3Set;
        private CM_Form_Application.ImageCheckBox celDefBoxFloat1Set;
        private CM_Form_Application.ImageCheckBox celDefBoxFloat2Set;
        private CM_Form_Application.ImageCheckBox celDefBoxFloat3Set;
        private CM_Form_Application.ImageCheckBox celDefBoxFloat4Set;
        private CM_Form_Application.ImageCheckBox celDefBoxFloat5Set;
        private CM_Form_Application.NoScrollNumericUpDown celDefInput;
        private System.Windows.Forms.Label celAttSpdLabel;
        private CM_Form_Application.ImageCheckBox celAttSpdBoxFloat1Set;
        private CM_Form_Application.ImageCheckBox celAttSpdBoxFloat2Set;
        private CM_Form_Application.ImageCheckBox celAttSpdBoxFloat3Set;
        private CM_Form_Application.ImageCheckBox celAttSpdBoxFloat4Set;
        private CM_Form_Application.ImageCheckBox celAttSpdBoxFloat5Set;
        private CM_Form_Application.ImageCheckBox celAttSpdBoxFloat6Set;
        private CM_Form_Application.NoScrollNumericUpDown celAttSpdInput;
        private System.Windows.Forms.Label celCritDmgLabel;
        private CM_Form_Application.ImageCheckBox celCritDmgBoxFloat1Set;
        private CM_Form_Application.ImageCheckBox celCritDmgBoxFloat2Set;
        private CM_Form_Application.ImageCheckBox celCritDmgBoxFloat3Set;
        private CM_Form_Application.ImageCheckBox celCritDmgBoxFloat4Set;
        private CM_Form_Application.ImageCheckBox celCritDmgBoxFloat5Set;
        private CM_Form_Application.ImageCheckBox celCritDmgBoxFloat6Set;
        private CM_Form_Application.NoScrollNumericUpDown celCritDmgInput;
        private System.Windows.Forms.Label celCdrLabel;
        private CM_Form_Application.ImageCheckBox celCdrBoxFloat1Set;
        private CM_Form_Application.ImageCheckBox celCdrBoxFloat2Set;
        private CM_Form_Application.ImageCheckBox celCdrBoxFloat3Set;
        private CM_Form_Application.ImageCheckBox celCdrBoxFloat4Set;
        private CM_Form_Application.ImageCheckBox celCdrBoxFloat5Set;
        private CM_Form_Application.ImageCheckBox celCdrBoxFloat6Set;
        private CM_Form_Application.NoScrollNumericUpDown celCdrInput;
        private System.Windows.Forms.Label celEhpLabel;
        private CM_Form_Application.ImageCheckBox celEhpBox1Set;
        private CM_Form_Application.ImageCheckBox celEhpBoxInt1Set;
        private CM_Form_Application.ImageCheckBox celEhpBoxInt2Set;
        private CM_Form_Application.ImageCheckBox celEhpBoxInt3Set;
        private CM_Form_Application.ImageCheckBox celEhpBoxFloat1Set;
        private CM_Form_Application.ImageCheckBox celEhpBoxFloat2Set;
        private CM_Form_Application.ImageCheckBox celEhpBoxFloat3Set;
        private CM_Form_Application.ImageCheckBox celEhpBoxFloat4Set;
        private CM_Form_Application.ImageCheckBox celEhpBoxFloat5Set;
        private CM_Form_Application.NoScrollNumericUpDown celEhpInput;
        private System.Windows.Forms.Label celDmgReducLabel;
        private CM_Form_Application.ImageCheckBox celDmgReducBoxFloat1Set;
        private CM_Form_Application.ImageCheckBox celDmgReducBoxFloat2Set;
        private CM_Form_Application.ImageCheckBox celDmgReducBoxFloat3Set;
        private CM_Form_Application.ImageCheckBox celDmgReducBoxFloat4Set;
        private CM_Form_Application.ImageCheckBox celDmgReducBoxFloat5Set;
        private CM_Form_Application.ImageCheckBox celDmgReducBoxFloat6Set;
        private CM_Form_Application.NoScrollNumericUpDown celDmgReducInput;
        private System.Windows.Forms.ComboBox raritySelectionBox;
        private CM_Form_Application.ImageCheckBox valkyrieAbilitySelection;
        private CM_Form_Application.ImageCheckBox crystalizeAbilitySelection;
        private CM_Form_Application.ImageCheckBox angelicAbilitySelection;
        private CM_Form_Application.ImageCheckBox timekeeperAbilitySelection;
        private CM_Form_Application.ImageCheckBox cosmicAbilitySelection;
        private CM_Form_Application.ImageCheckBox primaevalAbilitySelection;
        private System.Windows.Forms.Label affinity_guide;
        private System.Windows.Forms.PictureBox question1;
        private System.Windows.Forms.PictureBox question2;
        private System.Windows.Forms.Label instructionsHit;
        private System.Windows.Forms.PictureBox load;
        private System.Windows.Forms.TextBox debugLog;
    }
}
