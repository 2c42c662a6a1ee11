namespace WindowsFormsControlLibrary1
{
    partial class UserControl1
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panel_navigation = new System.Windows.Forms.Panel();
            this.navigationButton_maidens = new CM_Form_Application.NavigationButton();
            this.navigationButton_sets = new CM_Form_Application.NavigationButton();
            this.navigationButton_maps = new CM_Form_Application.NavigationButton();
            this.panel_maidens = new System.Windows.Forms.Panel();
            this.comboBox_maidens = new CM_Form_Application.NoScrollComboBox();
            this.checkBox_skill_active = new System.Windows.Forms.CheckBox();
            this.textBox_maidenStats = new System.Windows.Forms.TextBox();
            this.label_statFilter = new System.Windows.Forms.Label();
            this.comboBox_statFilter = new CM_Form_Application.NoScrollComboBox();
            this.comboBox_head = new CM_Form_Application.NoScrollComboBox();
            this.comboBox_chest = new CM_Form_Application.NoScrollComboBox();
            this.comboBox_weapon = new CM_Form_Application.NoScrollComboBox();
            this.comboBox_shield = new CM_Form_Application.NoScrollComboBox();
            this.comboBox_boots = new CM_Form_Application.NoScrollComboBox();
            this.comboBox_accessory = new CM_Form_Application.NoScrollComboBox();
            this.flowLayoutPanel_masteries = new System.Windows.Forms.FlowLayoutPanel();
            this.label_masteryCount = new System.Windows.Forms.Label();
            this.button_resetMasteries = new System.Windows.Forms.Button();
            this.listBox_guardians = new System.Windows.Forms.ListBox();
            this.numericUpDown_guardianLevel = new CM_Form_Application.NoScrollNumericUpDown();
            this.textBox_guardianStats = new System.Windows.Forms.TextBox();
            this.panel_sets = new System.Windows.Forms.Panel();
            this.listBox_sets = new System.Windows.Forms.ListBox();
            this.flowLayoutPanel_setCards = new System.Windows.Forms.FlowLayoutPanel();
            this.textBox_setStats = new System.Windows.Forms.TextBox();
            this.panel_maps = new System.Windows.Forms.Panel();
            this.label_vipLevel = new System.Windows.Forms.Label();
            this.numericUpDown_vipLevel = new CM_Form_Application.NoScrollNumericUpDown();
            this.label_itemDropBonus = new System.Windows.Forms.Label();
            this.valueTextBoxItemDropBonus = new CM_Form_Application.ValueTextBox();
            this.label_challenge = new System.Windows.Forms.Label();
            this.listView_maps = new System.Windows.Forms.ListView();
            this.dataGridView_mapViewer = new System.Windows.Forms.DataGridView();
            this.navigationButton_event = new CM_Form_Application.NavigationButton();
            this.navigationButton_boss = new CM_Form_Application.NavigationButton();
            this.panel_event = new System.Windows.Forms.Panel();
            this.label_eventName = new System.Windows.Forms.Label();
            this.label_eventDates = new System.Windows.Forms.Label();
            this.flowLayoutPanel_craftables = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel_eventIngredients = new System.Windows.Forms.FlowLayoutPanel();
            this.button_solveEvent = new System.Windows.Forms.Button();
            this.textBox_eventPlan = new System.Windows.Forms.TextBox();
            this.panel_boss = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_bossRecipes = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel_bossOwned = new System.Windows.Forms.FlowLayoutPanel();
            this.button_solveBoss = new System.Windows.Forms.Button();
            this.label_BossCraftDays = new System.Windows.Forms.Label();
            this.textBox_bossPlan = new System.Windows.Forms.TextBox();
            this.panel_navigation.SuspendLayout();
            this.panel_event.SuspendLayout();
            this.panel_boss.SuspendLayout();
            this.panel_maps.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_vipLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_mapViewer)).BeginInit();
            this.panel_sets.SuspendLayout();
            this.panel_maidens.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_guardianLevel)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_navigation
            // 
            this.panel_navigation.Controls.Add(this.navigationButton_maidens);
            this.panel_navigation.Controls.Add(this.navigationButton_sets);
            this.panel_navigation.Controls.Add(this.navigationButton_maps);
            this.panel_navigation.Controls.Add(this.navigationButton_event);
            this.panel_navigation.Controls.Add(this.navigationButton_boss);
            this.panel_navigation.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_navigation.Location = new System.Drawing.Point(0, 0);
            this.panel_navigation.Name = "panel_navigation";
            this.panel_navigation.Size = new System.Drawing.Size(1000, 36);
            // 
            // navigationButton_maidens
            // 
            this.navigationButton_maidens.Location = new System.Drawing.Point(3, 3);
            this.navigationButton_maidens.Name = "navigationButton_maidens";
            this.navigationButton_maidens.Selected = true;
            this.navigationButton_maidens.Size = new System.Drawing.Size(120, 30);
            this.navigationButton_maidens.Text = "Maidens";
            this.navigationButton_maidens.Click += new System.EventHandler(this.NavigationButton_Click);
            // 
            // navigationButton_sets
            // 
            this.navigationButton_sets.Location = new System.Drawing.Point(126, 3);
            this.navigationButton_sets.Name = "navigationButton_sets";
            this.navigationButton_sets.Size = new System.Drawing.Size(120, 30);
            this.navigationButton_sets.Text = "Sets";
            this.navigationButton_sets.Click += new System.EventHandler(this.NavigationButton_Click);
            // 
            // navigationButton_maps
            // 
            this.navigationButton_maps.Location = new System.Drawing.Point(249, 3);
            this.navigationButton_maps.Name = "navigationButton_maps";
            this.navigationButton_maps.Size = new System.Drawing.Size(120, 30);
            this.navigationButton_maps.Text = "Maps";
            this.navigationButton_maps.Click += new System.EventHandler(this.NavigationButton_Click);
            // 
            // navigationButton_event
            // 
            this.navigationButton_event.Location = new System.Drawing.Point(372, 3);
            this.navigationButton_event.Name = "navigationButton_event";
            this.navigationButton_event.Size = new System.Drawing.Size(120, 30);
            this.navigationButton_event.Text = "Event Crafting";
            this.navigationButton_event.Click += new System.EventHandler(this.NavigationButton_Click);
            // 
            // navigationButton_boss
            // 
            this.navigationButton_boss.Location = new System.Drawing.Point(495, 3);
            this.navigationButton_boss.Name = "navigationButton_boss";
            this.navigationButton_boss.Size = new System.Drawing.Size(120, 30);
            this.navigationButton_boss.Text = "Boss Crafting";
            this.navigationButton_boss.Click += new System.EventHandler(this.NavigationButton_Click);
            // 
            // panel_maidens
            // 
            this.panel_maidens.Controls.Add(this.comboBox_maidens);
            this.panel_maidens.Controls.Add(this.checkBox_skill_active);
            this.panel_maidens.Controls.Add(this.textBox_maidenStats);
            this.panel_maidens.Controls.Add(this.label_statFilter);
            this.panel_maidens.Controls.Add(this.comboBox_statFilter);
            this.panel_maidens.Controls.Add(this.comboBox_head);
            this.panel_maidens.Controls.Add(this.comboBox_chest);
            this.panel_maidens.Controls.Add(this.comboBox_weapon);
            this.panel_maidens.Controls.Add(this.comboBox_shield);
            this.panel_maidens.Controls.Add(this.comboBox_boots);
            this.panel_maidens.Controls.Add(this.comboBox_accessory);
            this.panel_maidens.Controls.Add(this.flowLayoutPanel_masteries);
            this.panel_maidens.Controls.Add(this.label_masteryCount);
            this.panel_maidens.Controls.Add(this.button_resetMasteries);
            this.panel_maidens.Controls.Add(this.listBox_guardians);
            this.panel_maidens.Controls.Add(this.numericUpDown_guardianLevel);
            this.panel_maidens.Controls.Add(this.textBox_guardianStats);
            this.panel_maidens.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_maidens.Location = new System.Drawing.Point(0, 36);
            this.panel_maidens.Name = "panel_maidens";
            this.panel_maidens.Size = new System.Drawing.Size(1000, 664);
            // 
            // comboBox_maidens
            // 
            this.comboBox_maidens.DisplayMember = "Name";
            this.comboBox_maidens.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_maidens.Location = new System.Drawing.Point(8, 8);
            this.comboBox_maidens.Name = "comboBox_maidens";
            this.comboBox_maidens.Size = new System.Drawing.Size(240, 21);
            this.comboBox_maidens.SelectedIndexChanged += new System.EventHandler(this.comboBox_maidens_SelectedIndexChanged);
            // 
            // checkBox_skill_active
            // 
            this.checkBox_skill_active.AutoSize = true;
            this.checkBox_skill_active.Location = new System.Drawing.Point(260, 10);
            this.checkBox_skill_active.Name = "checkBox_skill_active";
            this.checkBox_skill_active.Text = "Skill active";
            this.checkBox_skill_active.CheckedChanged += new System.EventHandler(this.checkBox_skill_active_CheckedChanged);
            // 
            // textBox_maidenStats
            // 
            this.textBox_maidenStats.Location = new System.Drawing.Point(8, 36);
            this.textBox_maidenStats.Multiline = true;
            this.textBox_maidenStats.Name = "textBox_maidenStats";
            this.textBox_maidenStats.ReadOnly = true;
            this.textBox_maidenStats.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_maidenStats.Size = new System.Drawing.Size(380, 620);
            // 
            // label_statFilter
            // 
            this.label_statFilter.AutoSize = true;
            this.label_statFilter.Location = new System.Drawing.Point(400, 11);
            this.label_statFilter.Name = "label_statFilter";
            this.label_statFilter.Text = "Gear with stat:";
            // 
            // comboBox_statFilter
            // 
            this.comboBox_statFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_statFilter.Location = new System.Drawing.Point(490, 8);
            this.comboBox_statFilter.Name = "comboBox_statFilter";
            this.comboBox_statFilter.Size = new System.Drawing.Size(160, 21);
            this.comboBox_statFilter.SelectedIndexChanged += new System.EventHandler(this.comboBox_statFilter_SelectedIndexChanged);
            // 
            // comboBox_head
            // 
            this.comboBox_head.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_head.FormattingEnabled = true;
            this.comboBox_head.Location = new System.Drawing.Point(400, 40);
            this.comboBox_head.Name = "comboBox_head";
            this.comboBox_head.Size = new System.Drawing.Size(340, 21);
            this.comboBox_head.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.GearPicker_Format);
            this.comboBox_head.SelectedIndexChanged += new System.EventHandler(this.GearPicker_SelectedIndexChanged);
            // 
            // comboBox_chest
            // 
            this.comboBox_chest.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_chest.FormattingEnabled = true;
            this.comboBox_chest.Location = new System.Drawing.Point(400, 68);
            this.comboBox_chest.Name = "comboBox_chest";
            this.comboBox_chest.Size = new System.Drawing.Size(340, 21);
            this.comboBox_chest.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.GearPicker_Format);
            this.comboBox_chest.SelectedIndexChanged += new System.EventHandler(this.GearPicker_SelectedIndexChanged);
            // 
            // comboBox_weapon
            // 
            this.comboBox_weapon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_weapon.FormattingEnabled = true;
            this.comboBox_weapon.Location = new System.Drawing.Point(400, 96);
            this.comboBox_weapon.Name = "comboBox_weapon";
            this.comboBox_weapon.Size = new System.Drawing.Size(340, 21);
            this.comboBox_weapon.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.GearPicker_Format);
            this.comboBox_weapon.SelectedIndexChanged += new System.EventHandler(this.GearPicker_SelectedIndexChanged);
            // 
            // comboBox_shield
            // 
            this.comboBox_shield.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_shield.FormattingEnabled = true;
            this.comboBox_shield.Location = new System.Drawing.Point(400, 124);
            this.comboBox_shield.Name = "comboBox_shield";
            this.comboBox_shield.Size = new System.Drawing.Size(340, 21);
            this.comboBox_shield.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.GearPicker_Format);
            this.comboBox_shield.SelectedIndexChanged += new System.EventHandler(this.GearPicker_SelectedIndexChanged);
            // 
            // comboBox_boots
            // 
            this.comboBox_boots.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_boots.FormattingEnabled = true;
            this.comboBox_boots.Location = new System.Drawing.Point(400, 152);
            this.comboBox_boots.Name = "comboBox_boots";
            this.comboBox_boots.Size = new System.Drawing.Size(340, 21);
            this.comboBox_boots.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.GearPicker_Format);
            this.comboBox_boots.SelectedIndexChanged += new System.EventHandler(this.GearPicker_SelectedIndexChanged);
            // 
            // comboBox_accessory
            // 
            this.comboBox_accessory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_accessory.FormattingEnabled = true;
            this.comboBox_accessory.Location = new System.Drawing.Point(400, 180);
            this.comboBox_accessory.Name = "comboBox_accessory";
            this.comboBox_accessory.Size = new System.Drawing.Size(340, 21);
            this.comboBox_accessory.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.GearPicker_Format);
            this.comboBox_accessory.SelectedIndexChanged += new System.EventHandler(this.GearPicker_SelectedIndexChanged);
            // 
            // flowLayoutPanel_masteries
            // 
            this.flowLayoutPanel_masteries.AutoScroll = true;
            this.flowLayoutPanel_masteries.Location = new System.Drawing.Point(400, 214);
            this.flowLayoutPanel_masteries.Name = "flowLayoutPanel_masteries";
            this.flowLayoutPanel_masteries.Size = new System.Drawing.Size(360, 250);
            // 
            // label_masteryCount
            // 
            this.label_masteryCount.AutoSize = true;
            this.label_masteryCount.Location = new System.Drawing.Point(400, 474);
            this.label_masteryCount.Name = "label_masteryCount";
            this.label_masteryCount.Text = "Masteries:";
            // 
            // button_resetMasteries
            // 
            this.button_resetMasteries.Location = new System.Drawing.Point(600, 468);
            this.button_resetMasteries.Name = "button_resetMasteries";
            this.button_resetMasteries.Size = new System.Drawing.Size(140, 26);
            this.button_resetMasteries.Text = "Reset masteries";
            this.button_resetMasteries.Click += new System.EventHandler(this.button_resetMasteries_Click);
            // 
            // listBox_guardians
            // 
            this.listBox_guardians.Location = new System.Drawing.Point(770, 8);
            this.listBox_guardians.Name = "listBox_guardians";
            this.listBox_guardians.Size = new System.Drawing.Size(220, 95);
            this.listBox_guardians.SelectedIndexChanged += new System.EventHandler(this.ShowGuardianStats);
            // 
            // numericUpDown_guardianLevel
            // 
            this.numericUpDown_guardianLevel.Location = new System.Drawing.Point(770, 110);
            this.numericUpDown_guardianLevel.Maximum = new decimal(new int[] {
            CM_Form_Application.Guardian.Level,
            0,
            0,
            0});
            this.numericUpDown_guardianLevel.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_guardianLevel.Name = "numericUpDown_guardianLevel";
            this.numericUpDown_guardianLevel.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_guardianLevel.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_guardianLevel.ValueChanged += new System.EventHandler(this.ShowGuardianStats);
            // 
            // textBox_guardianStats
            // 
            this.textBox_guardianStats.Location = new System.Drawing.Point(770, 138);
            this.textBox_guardianStats.Multiline = true;
            this.textBox_guardianStats.Name = "textBox_guardianStats";
            this.textBox_guardianStats.ReadOnly = true;
            this.textBox_guardianStats.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_guardianStats.Size = new System.Drawing.Size(220, 518);
            // 
            // panel_sets
            // 
            this.panel_sets.Controls.Add(this.listBox_sets);
            this.panel_sets.Controls.Add(this.flowLayoutPanel_setCards);
            this.panel_sets.Controls.Add(this.textBox_setStats);
            this.panel_sets.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_sets.Location = new System.Drawing.Point(0, 36);
            this.panel_sets.Name = "panel_sets";
            this.panel_sets.Size = new System.Drawing.Size(1000, 664);
            this.panel_sets.Visible = false;
            // 
            // listBox_sets
            // 
            this.listBox_sets.Location = new System.Drawing.Point(8, 8);
            this.listBox_sets.Name = "listBox_sets";
            this.listBox_sets.Size = new System.Drawing.Size(200, 640);
            this.listBox_sets.SelectedIndexChanged += new System.EventHandler(this.listBox_sets_SelectedIndexChanged);
            // 
            // flowLayoutPanel_setCards
            // 
            this.flowLayoutPanel_setCards.AutoScroll = true;
            this.flowLayoutPanel_setCards.Location = new System.Drawing.Point(216, 8);
            this.flowLayoutPanel_setCards.Name = "flowLayoutPanel_setCards";
            this.flowLayoutPanel_setCards.Size = new System.Drawing.Size(500, 640);
            // 
            // textBox_setStats
            // 
            this.textBox_setStats.Location = new System.Drawing.Point(724, 8);
            this.textBox_setStats.Multiline = true;
            this.textBox_setStats.Name = "textBox_setStats";
            this.textBox_setStats.ReadOnly = true;
            this.textBox_setStats.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_setStats.Size = new System.Drawing.Size(268, 640);
            // 
            // panel_maps
            // 
            this.panel_maps.Controls.Add(this.label_vipLevel);
            this.panel_maps.Controls.Add(this.numericUpDown_vipLevel);
            this.panel_maps.Controls.Add(this.label_itemDropBonus);
            this.panel_maps.Controls.Add(this.valueTextBoxItemDropBonus);
            this.panel_maps.Controls.Add(this.label_challenge);
            this.panel_maps.Controls.Add(this.listView_maps);
            this.panel_maps.Controls.Add(this.dataGridView_mapViewer);
            this.panel_maps.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_maps.Location = new System.Drawing.Point(0, 36);
            this.panel_maps.Name = "panel_maps";
            this.panel_maps.Size = new System.Drawing.Size(1000, 664);
            this.panel_maps.Visible = false;
            // 
            // label_vipLevel
            // 
            this.label_vipLevel.AutoSize = true;
            this.label_vipLevel.Location = new System.Drawing.Point(8, 11);
            this.label_vipLevel.Name = "label_vipLevel";
            this.label_vipLevel.Text = "VIP level:";
            // 
            // numericUpDown_vipLevel
            // 
            this.numericUpDown_vipLevel.Location = new System.Drawing.Point(70, 8);
            this.numericUpDown_vipLevel.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown_vipLevel.Name = "numericUpDown_vipLevel";
            this.numericUpDown_vipLevel.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_vipLevel.ValueChanged += new System.EventHandler(this.RefreshMaps);
            // 
            // label_itemDropBonus
            // 
            this.label_itemDropBonus.AutoSize = true;
            this.label_itemDropBonus.Location = new System.Drawing.Point(150, 11);
            this.label_itemDropBonus.Name = "label_itemDropBonus";
            this.label_itemDropBonus.Text = "Item drop bonus (0.25 = +25%):";
            // 
            // valueTextBoxItemDropBonus
            // 
            this.valueTextBoxItemDropBonus.Location = new System.Drawing.Point(330, 8);
            this.valueTextBoxItemDropBonus.Name = "valueTextBoxItemDropBonus";
            this.valueTextBoxItemDropBonus.Size = new System.Drawing.Size(60, 20);
            this.valueTextBoxItemDropBonus.TextChanged += new System.EventHandler(this.RefreshMaps);
            // 
            // label_challenge
            // 
            this.label_challenge.Location = new System.Drawing.Point(410, 11);
            this.label_challenge.Name = "label_challenge";
            this.label_challenge.Size = new System.Drawing.Size(580, 20);
            // 
            // listView_maps
            // 
            this.listView_maps.FullRowSelect = true;
            this.listView_maps.HideSelection = false;
            this.listView_maps.Location = new System.Drawing.Point(8, 36);
            this.listView_maps.MultiSelect = false;
            this.listView_maps.Name = "listView_maps";
            this.listView_maps.Size = new System.Drawing.Size(984, 300);
            this.listView_maps.View = System.Windows.Forms.View.Details;
            this.listView_maps.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_maps_ColumnClick);
            this.listView_maps.SelectedIndexChanged += new System.EventHandler(this.listView_maps_SelectedIndexChanged);
            // 
            // dataGridView_mapViewer
            // 
            this.dataGridView_mapViewer.AllowUserToAddRows = false;
            this.dataGridView_mapViewer.AllowUserToDeleteRows = false;
            this.dataGridView_mapViewer.Location = new System.Drawing.Point(8, 344);
            this.dataGridView_mapViewer.Name = "dataGridView_mapViewer";
            this.dataGridView_mapViewer.ReadOnly = true;
            this.dataGridView_mapViewer.Size = new System.Drawing.Size(984, 312);
            // 
            // panel_event
            // 
            this.panel_event.Controls.Add(this.label_eventName);
            this.panel_event.Controls.Add(this.label_eventDates);
            this.panel_event.Controls.Add(this.flowLayoutPanel_craftables);
            this.panel_event.Controls.Add(this.flowLayoutPanel_eventIngredients);
            this.panel_event.Controls.Add(this.button_solveEvent);
            this.panel_event.Controls.Add(this.textBox_eventPlan);
            this.panel_event.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_event.Location = new System.Drawing.Point(0, 36);
            this.panel_event.Name = "panel_event";
            this.panel_event.Size = new System.Drawing.Size(1000, 664);
            this.panel_event.Visible = false;
            // 
            // label_eventName
            // 
            this.label_eventName.Location = new System.Drawing.Point(8, 8);
            this.label_eventName.Name = "label_eventName";
            this.label_eventName.Size = new System.Drawing.Size(600, 20);
            // 
            // label_eventDates
            // 
            this.label_eventDates.Location = new System.Drawing.Point(8, 30);
            this.label_eventDates.Name = "label_eventDates";
            this.label_eventDates.Size = new System.Drawing.Size(600, 34);
            // 
            // flowLayoutPanel_craftables
            // 
            this.flowLayoutPanel_craftables.AutoScroll = true;
            this.flowLayoutPanel_craftables.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_craftables.Location = new System.Drawing.Point(8, 70);
            this.flowLayoutPanel_craftables.Name = "flowLayoutPanel_craftables";
            this.flowLayoutPanel_craftables.Size = new System.Drawing.Size(350, 586);
            this.flowLayoutPanel_craftables.WrapContents = false;
            // 
            // flowLayoutPanel_eventIngredients
            // 
            this.flowLayoutPanel_eventIngredients.AutoScroll = true;
            this.flowLayoutPanel_eventIngredients.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_eventIngredients.Location = new System.Drawing.Point(366, 70);
            this.flowLayoutPanel_eventIngredients.Name = "flowLayoutPanel_eventIngredients";
            this.flowLayoutPanel_eventIngredients.Size = new System.Drawing.Size(350, 300);
            this.flowLayoutPanel_eventIngredients.WrapContents = false;
            // 
            // button_solveEvent
            // 
            this.button_solveEvent.Location = new System.Drawing.Point(366, 378);
            this.button_solveEvent.Name = "button_solveEvent";
            this.button_solveEvent.Size = new System.Drawing.Size(120, 28);
            this.button_solveEvent.Text = "Solve";
            this.button_solveEvent.Click += new System.EventHandler(this.button_solveEvent_Click);
            // 
            // textBox_eventPlan
            // 
            this.textBox_eventPlan.Location = new System.Drawing.Point(366, 412);
            this.textBox_eventPlan.Multiline = true;
            this.textBox_eventPlan.Name = "textBox_eventPlan";
            this.textBox_eventPlan.ReadOnly = true;
            this.textBox_eventPlan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_eventPlan.Size = new System.Drawing.Size(626, 244);
            // 
            // panel_boss
            // 
            this.panel_boss.Controls.Add(this.flowLayoutPanel_bossRecipes);
            this.panel_boss.Controls.Add(this.flowLayoutPanel_bossOwned);
            this.panel_boss.Controls.Add(this.button_solveBoss);
            this.panel_boss.Controls.Add(this.label_BossCraftDays);
            this.panel_boss.Controls.Add(this.textBox_bossPlan);
            this.panel_boss.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_boss.Location = new System.Drawing.Point(0, 36);
            this.panel_boss.Name = "panel_boss";
            this.panel_boss.Size = new System.Drawing.Size(1000, 664);
            this.panel_boss.Visible = false;
            // 
            // flowLayoutPanel_bossRecipes
            // 
            this.flowLayoutPanel_bossRecipes.AutoScroll = true;
            this.flowLayoutPanel_bossRecipes.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_bossRecipes.Location = new System.Drawing.Point(8, 8);
            this.flowLayoutPanel_bossRecipes.Name = "flowLayoutPanel_bossRecipes";
            this.flowLayoutPanel_bossRecipes.Size = new System.Drawing.Size(350, 300);
            this.flowLayoutPanel_bossRecipes.WrapContents = false;
            // 
            // flowLayoutPanel_bossOwned
            // 
            this.flowLayoutPanel_bossOwned.AutoScroll = true;
            this.flowLayoutPanel_bossOwned.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_bossOwned.Location = new System.Drawing.Point(366, 8);
            this.flowLayoutPanel_bossOwned.Name = "flowLayoutPanel_bossOwned";
            this.flowLayoutPanel_bossOwned.Size = new System.Drawing.Size(350, 300);
            this.flowLayoutPanel_bossOwned.WrapContents = false;
            // 
            // button_solveBoss
            // 
            this.button_solveBoss.Location = new System.Drawing.Point(8, 316);
            this.button_solveBoss.Name = "button_solveBoss";
            this.button_solveBoss.Size = new System.Drawing.Size(120, 28);
            this.button_solveBoss.Text = "Solve";
            this.button_solveBoss.Click += new System.EventHandler(this.button_solveBoss_Click);
            // 
            // label_BossCraftDays
            // 
            this.label_BossCraftDays.Location = new System.Drawing.Point(136, 322);
            this.label_BossCraftDays.Name = "label_BossCraftDays";
            this.label_BossCraftDays.Size = new System.Drawing.Size(300, 20);
            // 
            // textBox_bossPlan
            // 
            this.textBox_bossPlan.Location = new System.Drawing.Point(8, 350);
            this.textBox_bossPlan.Multiline = true;
            this.textBox_bossPlan.Name = "textBox_bossPlan";
            this.textBox_bossPlan.ReadOnly = true;
            this.textBox_bossPlan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_bossPlan.Size = new System.Drawing.Size(984, 306);
            // 
            // UserControl1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel_maidens);
            this.Controls.Add(this.panel_sets);
            this.Controls.Add(this.panel_maps);
            this.Controls.Add(this.panel_event);
            this.Controls.Add(this.panel_boss);
            this.Controls.Add(this.panel_navigation);
            this.Name = "UserControl1";
            this.Size = new System.Drawing.Size(1000, 700);
            this.panel_navigation.ResumeLayout(false);
            this.panel_maidens.ResumeLayout(false);
            this.panel_sets.ResumeLayout(false);
            this.panel_maps.ResumeLayout(false);
            this.panel_event.ResumeLayout(false);
            this.panel_event.PerformLayout();
            this.panel_boss.ResumeLayout(false);
            this.panel_boss.PerformLayout();
            this.panel_maps.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_vipLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_mapViewer)).EndInit();
            this.panel_sets.PerformLayout();
            this.panel_maidens.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_guardianLevel)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Panel panel_navigation;
        private CM_Form_Application.NavigationButton navigationButton_maidens;
        private CM_Form_Application.NavigationButton navigationButton_sets;
        private CM_Form_Application.NavigationButton navigationButton_maps;
        private System.Windows.Forms.Panel panel_maidens;
        private CM_Form_Application.NoScrollComboBox comboBox_maidens;
        public System.Windows.Forms.CheckBox checkBox_skill_active;
        private System.Windows.Forms.TextBox textBox_maidenStats;
        private System.Windows.Forms.Label label_statFilter;
        private CM_Form_Application.NoScrollComboBox comboBox_statFilter;
        private CM_Form_Application.NoScrollComboBox comboBox_head;
        private CM_Form_Application.NoScrollComboBox comboBox_chest;
        private CM_Form_Application.NoScrollComboBox comboBox_weapon;
        private CM_Form_Application.NoScrollComboBox comboBox_shield;
        private CM_Form_Application.NoScrollComboBox comboBox_boots;
        private CM_Form_Application.NoScrollComboBox comboBox_accessory;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_masteries;
        private System.Windows.Forms.Label label_masteryCount;
        private System.Windows.Forms.Button button_resetMasteries;
        public System.Windows.Forms.ListBox listBox_guardians;
        private CM_Form_Application.NoScrollNumericUpDown numericUpDown_guardianLevel;
        private System.Windows.Forms.TextBox textBox_guardianStats;
        private System.Windows.Forms.Panel panel_sets;
        private System.Windows.Forms.ListBox listBox_sets;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_setCards;
        private System.Windows.Forms.TextBox textBox_setStats;
        private System.Windows.Forms.Panel panel_maps;
        private System.Windows.Forms.Label label_vipLevel;
        private CM_Form_Application.NoScrollNumericUpDown numericUpDown_vipLevel;
        private System.Windows.Forms.Label label_itemDropBonus;
        public CM_Form_Application.ValueTextBox valueTextBoxItemDropBonus;
        private System.Windows.Forms.Label label_challenge;
        private System.Windows.Forms.ListView listView_maps;
        private System.Windows.Forms.DataGridView dataGridView_mapViewer;
        private CM_Form_Application.NavigationButton navigationButton_event;
        private CM_Form_Application.NavigationButton navigationButton_boss;
        private System.Windows.Forms.Panel panel_event;
        private System.Windows.Forms.Label label_eventName;
        private System.Windows.Forms.Label label_eventDates;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_craftables;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_eventIngredients;
        private System.Windows.Forms.Button button_solveEvent;
        private System.Windows.Forms.TextBox textBox_eventPlan;
        private System.Windows.Forms.Panel panel_boss;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_bossRecipes;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_bossOwned;
        private System.Windows.Forms.Button button_solveBoss;
        public System.Windows.Forms.Label label_BossCraftDays;
        private System.Windows.Forms.TextBox textBox_bossPlan;
    }
}
