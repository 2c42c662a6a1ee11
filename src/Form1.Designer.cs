namespace CM_Form_Application
{
    partial class Form1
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
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Crystal Maidens");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Evaluation");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Default Setting");
            this.hierarchyTree = new System.Windows.Forms.TreeView();
            this.instructionsCopy = new System.Windows.Forms.Button();
            this.launchToolBtn = new System.Windows.Forms.Button();
            this.form2_guide1 = new System.Windows.Forms.Panel();
            this.element_icon_icon_7002 = new System.Windows.Forms.PictureBox();
            this.element_icon_icon_7003 = new System.Windows.Forms.PictureBox();
            this.element_icon_icon_7005 = new System.Windows.Forms.PictureBox();
            this.element_icon_icon_7006 = new System.Windows.Forms.PictureBox();
            this.element_icon_icon_7008 = new System.Windows.Forms.PictureBox();
            this.element_icon_icon_7009 = new System.Windows.Forms.PictureBox();
            this.element_icon_icon_7011 = new System.Windows.Forms.PictureBox();
            this.element_icon_icon_7012 = new System.Windows.Forms.PictureBox();
            this.element_icon_icon_7014 = new System.Windows.Forms.PictureBox();
            this.element_icon_icon_7015 = new System.Windows.Forms.PictureBox();
            this.element_icon_icon_7017 = new System.Windows.Forms.PictureBox();
            this.element_icon_icon_7018 = new System.Windows.Forms.PictureBox();
            this.element_icon_icon_7020 = new System.Windows.Forms.PictureBox();
            this.element_icon_icon_7021 = new System.Windows.Forms.PictureBox();
            this.element_icon_icon_7023 = new System.Windows.Forms.PictureBox();
            this.element_icon_icon_7024 = new System.Windows.Forms.PictureBox();
            this.rarity_icon_ABYSSAL = new System.Windows.Forms.PictureBox();
            this.rarity_icon_ULTIMATE = new System.Windows.Forms.PictureBox();
            this.rarity_icon_CELESTIAL = new System.Windows.Forms.PictureBox();
            this.attribute_bonus_icon_HP = new System.Windows.Forms.PictureBox();
            this.attribute_bonus_icon_ATK = new System.Windows.Forms.PictureBox();
            this.attribute_bonus_icon_DEF = new System.Windows.Forms.PictureBox();
            this.attribute_bonus_icon_ATTSPD = new System.Windows.Forms.PictureBox();
            this.attribute_bonus_icon_CRITDMG = new System.Windows.Forms.PictureBox();
            this.attribute_bonus_icon_CDR = new System.Windows.Forms.PictureBox();
            this.attribute_bonus_icon_EHP = new System.Windows.Forms.PictureBox();
            this.attribute_bonus_icon_DMGREDUC = new System.Windows.Forms.PictureBox();
            this.attribute_icon_VALKYRIE = new System.Windows.Forms.PictureBox();
            this.attribute_icon_CRYSTALIZE = new System.Windows.Forms.PictureBox();
            this.attribute_icon_ANGELIC = new System.Windows.Forms.PictureBox();
            this.attribute_icon_TIMEKEEPER = new System.Windows.Forms.PictureBox();
            this.attribute_icon_COSMIC = new System.Windows.Forms.PictureBox();
            this.attribute_icon_PRIMAEVAL = new System.Windows.Forms.PictureBox();
            this.element_icon_fire = new System.Windows.Forms.PictureBox();
            this.element_icon_water = new System.Windows.Forms.PictureBox();
            this.element_icon_ice = new System.Windows.Forms.PictureBox();
            this.element_icon_wind = new System.Windows.Forms.PictureBox();
            this.element_icon_electric = new System.Windows.Forms.PictureBox();
            this.form2_insname_label = new System.Windows.Forms.Label();
            this.form2_insinstruction_label = new System.Windows.Forms.Label();
            this.debugLog = new System.Windows.Forms.TextBox();
            this.userControl11 = new WindowsFormsControlLibrary1.UserControl1();
            this.debugResize = new CM_Form_Application.Core.ResizeLogger();
            this.SuspendLayout();
            // 
            // hierarchyTree
            // 
            this.hierarchyTree.Location = new System.Drawing.Point(12, 12);
            this.hierarchyTree.Name = "hierarchyTree";
            treeNode1.Name = "CrystalMaidens";
            treeNode1.Text = "Crystal Maidens";
            treeNode2.Name = "Evaluation";
            treeNode2.Text = "Evaluation";
            treeNode3.Name = "DefaultSetting";
            treeNode3.Text = "Default Setting";
            this.hierarchyTree.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3});
            this.hierarchyTree.Size = new System.Drawing.Size(180, 120);
            this.hierarchyTree.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.hierarchyTree_AfterSelect);
            // 
            // instructionsCopy
            // 
            this.instructionsCopy.Location = new System.Drawing.Point(12, 140);
            this.instructionsCopy.Name = "instructionsCopy";
            this.instructionsCopy.Size = new System.Drawing.Size(180, 30);
            this.instructionsCopy.Text = "Instructions";
            this.instructionsCopy.Click += new System.EventHandler(this.InstructionsCopy_Click);
            // 
            // launchToolBtn
            // 
            this.launchToolBtn.Location = new System.Drawing.Point(12, 176);
            this.launchToolBtn.Name = "launchToolBtn";
            this.launchToolBtn.Size = new System.Drawing.Size(180, 30);
            this.launchToolBtn.Text = "Launch Evaluation";
            this.launchToolBtn.Click += new System.EventHandler(this.LaunchToolBtn_Click);
            // 
            // form2_guide1
            // 
            this.form2_guide1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.form2_guide1.Location = new System.Drawing.Point(200, 12);
            this.form2_guide1.Name = "form2_guide1";
            this.form2_guide1.Size = new System.Drawing.Size(360, 200);
            // 
            // element_icon_icon_7002
            // 
            this.element_icon_icon_7002.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.element_icon_icon_7002.Location = new System.Drawing.Point(200, 220);
            this.element_icon_icon_7002.Name = "element_icon_icon_7002";
            this.element_icon_icon_7002.Size = new System.Drawing.Size(40, 40);
            // 
            // element_icon_icon_7003
            // 
            this.element_icon_icon_7003.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.element_icon_icon_7003.Location = new System.Drawing.Point(244, 220);
            this.element_icon_icon_7003.Name = "element_icon_icon_7003";
            this.element_icon_icon_7003.Size = new System.Drawing.Size(40, 40);
            // 
            // element_icon_icon_7005
            // 
            this.element_icon_icon_7005.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.element_icon_icon_7005.Location = new System.Drawing.Point(288, 220);
            this.element_icon_icon_7005.Name = "element_icon_icon_7005";
            this.element_icon_icon_7005.Size = new System.Drawing.Size(40, 40);
            // 
            // element_icon_icon_7006
            // 
            this.element_icon_icon_7006.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.element_icon_icon_7006.Location = new System.Drawing.Point(332, 220);
            this.element_icon_icon_7006.Name = "element_icon_icon_7006";
            this.element_icon_icon_7006.Size = new System.Drawing.Size(40, 40);
            // 
            // element_icon_icon_7008
            // 
            this.element_icon_icon_7008.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.element_icon_icon_7008.Location = new System.Drawing.Point(376, 220);
            this.element_icon_icon_7008.Name = "element_icon_icon_7008";
            this.element_icon_icon_7008.Size = new System.Drawing.Size(40, 40);
            // 
            // element_icon_icon_7009
            // 
            this.element_icon_icon_7009.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.element_icon_icon_7009.Location = new System.Drawing.Point(420, 220);
            this.element_icon_icon_7009.Name = "element_icon_icon_7009";
            this.element_icon_icon_7009.Size = new System.Drawing.Size(40, 40);
            // 
            // element_icon_icon_7011
            // 
            this.element_icon_icon_7011.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.element_icon_icon_7011.Location = new System.Drawing.Point(464, 220);
            this.element_icon_icon_7011.Name = "element_icon_icon_7011";
            this.element_icon_icon_7011.Size = new System.Drawing.Size(40, 40);
            // 
            // element_icon_icon_7012
            // 
            this.element_icon_icon_7012.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.element_icon_icon_7012.Location = new System.Drawing.Point(508, 220);
            this.element_icon_icon_7012.Name = "element_icon_icon_7012";
            this.element_icon_icon_7012.Size = new System.Drawing.Size(40, 40);
            // 
            // element_icon_icon_7014
            // 
            this.element_icon_icon_7014.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.element_icon_icon_7014.Location = new System.Drawing.Point(200, 264);
            this.element_icon_icon_7014.Name = "element_icon_icon_7014";
            this.element_icon_icon_7014.Size = new System.Drawing.Size(40, 40);
            // 
            // element_icon_icon_7015
            // 
            this.element_icon_icon_7015.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.element_icon_icon_7015.Location = new System.Drawing.Point(244, 264);
            this.element_icon_icon_7015.Name = "element_icon_icon_7015";
            this.element_icon_icon_7015.Size = new System.Drawing.Size(40, 40);
            // 
            // element_icon_icon_7017
            // 
            this.element_icon_icon_7017.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.element_icon_icon_7017.Location = new System.Drawing.Point(288, 264);
            this.element_icon_icon_7017.Name = "element_icon_icon_7017";
            this.element_icon_icon_7017.Size = new System.Drawing.Size(40, 40);
            // 
            // element_icon_icon_7018
            // 
            this.element_icon_icon_7018.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.element_icon_icon_7018.Location = new System.Drawing.Point(332, 264);
            this.element_icon_icon_7018.Name = "element_icon_icon_7018";
            this.element_icon_icon_7018.Size = new System.Drawing.Size(40, 40);
            // 
            // element_icon_icon_7020
            // 
            this.element_icon_icon_7020.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.element_icon_icon_7020.Location = new System.Drawing.Point(376, 264);
            this.element_icon_icon_7020.Name = "element_icon_icon_7020";
            this.element_icon_icon_7020.Size = new System.Drawing.Size(40, 40);
            // 
            // element_icon_icon_7021
            // 
            this.element_icon_icon_7021.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.element_icon_icon_7021.Location = new System.Drawing.Point(420, 264);
            this.element_icon_icon_7021.Name = "element_icon_icon_7021";
            this.element_icon_icon_7021.Size = new System.Drawing.Size(40, 40);
            // 
            // element_icon_icon_7023
            // 
            this.element_icon_icon_7023.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.element_icon_icon_7023.Location = new System.Drawing.Point(464, 264);
            this.element_icon_icon_7023.Name = "element_icon_icon_7023";
            this.element_icon_icon_7023.Size = new System.Drawing.Size(40, 40);
            // 
            // element_icon_icon_7024
            // 
            this.element_icon_icon_7024.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.element_icon_icon_7024.Location = new System.Drawing.Point(508, 264);
            this.element_icon_icon_7024.Name = "element_icon_icon_7024";
            this.element_icon_icon_7024.Size = new System.Drawing.Size(40, 40);
            // 
            // rarity_icon_ABYSSAL
            // 
            this.rarity_icon_ABYSSAL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.rarity_icon_ABYSSAL.Location = new System.Drawing.Point(200, 312);
            this.rarity_icon_ABYSSAL.Name = "rarity_icon_ABYSSAL";
            this.rarity_icon_ABYSSAL.Size = new System.Drawing.Size(40, 40);
            // 
            // rarity_icon_ULTIMATE
            // 
            this.rarity_icon_ULTIMATE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.rarity_icon_ULTIMATE.Location = new System.Drawing.Point(244, 312);
            this.rarity_icon_ULTIMATE.Name = "rarity_icon_ULTIMATE";
            this.rarity_icon_ULTIMATE.Size = new System.Drawing.Size(40, 40);
            // 
            // rarity_icon_CELESTIAL
            // 
            this.rarity_icon_CELESTIAL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.rarity_icon_CELESTIAL.Location = new System.Drawing.Point(288, 312);
            this.rarity_icon_CELESTIAL.Name = "rarity_icon_CELESTIAL";
            this.rarity_icon_CELESTIAL.Size = new System.Drawing.Size(40, 40);
            // 
            // attribute_bonus_icon_HP
            // 
            this.attribute_bonus_icon_HP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.attribute_bonus_icon_HP.Location = new System.Drawing.Point(200, 356);
            this.attribute_bonus_icon_HP.Name = "attribute_bonus_icon_HP";
            this.attribute_bonus_icon_HP.Size = new System.Drawing.Size(40, 40);
            // 
            // attribute_bonus_icon_ATK
            // 
            this.attribute_bonus_icon_ATK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.attribute_bonus_icon_ATK.Location = new System.Drawing.Point(244, 356);
            this.attribute_bonus_icon_ATK.Name = "attribute_bonus_icon_ATK";
            this.attribute_bonus_icon_ATK.Size = new System.Drawing.Size(40, 40);
            // 
            // attribute_bonus_icon_DEF
            // 
            this.attribute_bonus_icon_DEF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.attribute_bonus_icon_DEF.Location = new System.Drawing.Point(288, 356);
            this.attribute_bonus_icon_DEF.Name = "attribute_bonus_icon_DEF";
            this.attribute_bonus_icon_DEF.Size = new System.Drawing.Size(40, 40);
            // 
            // attribute_bonus_icon_ATTSPD
            // 
            this.attribute_bonus_icon_ATTSPD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.attribute_bonus_icon_ATTSPD.Location = new System.Drawing.Point(332, 356);
            this.attribute_bonus_icon_ATTSPD.Name = "attribute_bonus_icon_ATTSPD";
            this.attribute_bonus_icon_ATTSPD.Size = new System.Drawing.Size(40, 40);
            // 
            // attribute_bonus_icon_CRITDMG
            // 
            this.attribute_bonus_icon_CRITDMG.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.attribute_bonus_icon_CRITDMG.Location = new System.Drawing.Point(376, 356);
            this.attribute_bonus_icon_CRITDMG.Name = "attribute_bonus_icon_CRITDMG";
            this.attribute_bonus_icon_CRITDMG.Size = new System.Drawing.Size(40, 40);
            // 
            // attribute_bonus_icon_CDR
            // 
            this.attribute_bonus_icon_CDR.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.attribute_bonus_icon_CDR.Location = new System.Drawing.Point(420, 356);
            this.attribute_bonus_icon_CDR.Name = "attribute_bonus_icon_CDR";
            this.attribute_bonus_icon_CDR.Size = new System.Drawing.Size(40, 40);
            // 
            // attribute_bonus_icon_EHP
            // 
            this.attribute_bonus_icon_EHP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.attribute_bonus_icon_EHP.Location = new System.Drawing.Point(464, 356);
            this.attribute_bonus_icon_EHP.Name = "attribute_bonus_icon_EHP";
            this.attribute_bonus_icon_EHP.Size = new System.Drawing.Size(40, 40);
            // 
            // attribute_bonus_icon_DMGREDUC
            // 
            this.attribute_bonus_icon_DMGREDUC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.attribute_bonus_icon_DMGREDUC.Location = new System.Drawing.Point(508, 356);
            this.attribute_bonus_icon_DMGREDUC.Name = "attribute_bonus_icon_DMGREDUC";
            this.attribute_bonus_icon_DMGREDUC.Size = new System.Drawing.Size(40, 40);
            // 
            // attribute_icon_VALKYRIE
            // 
            this.attribute_icon_VALKYRIE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.attribute_icon_VALKYRIE.Location = new System.Drawing.Point(200, 400);
            this.attribute_icon_VALKYRIE.Name = "attribute_icon_VALKYRIE";
            this.attribute_icon_VALKYRIE.Size = new System.Drawing.Size(40, 40);
            // 
            // attribute_icon_CRYSTALIZE
            // 
            this.attribute_icon_CRYSTALIZE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.attribute_icon_CRYSTALIZE.Location = new System.Drawing.Point(244, 400);
            this.attribute_icon_CRYSTALIZE.Name = "attribute_icon_CRYSTALIZE";
            this.attribute_icon_CRYSTALIZE.Size = new System.Drawing.Size(40, 40);
            // 
            // attribute_icon_ANGELIC
            // 
            this.attribute_icon_ANGELIC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.attribute_icon_ANGELIC.Location = new System.Drawing.Point(288, 400);
            this.attribute_icon_ANGELIC.Name = "attribute_icon_ANGELIC";
            this.attribute_icon_ANGELIC.Size = new System.Drawing.Size(40, 40);
            // 
            // attribute_icon_TIMEKEEPER
            // 
            this.attribute_icon_TIMEKEEPER.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.attribute_icon_TIMEKEEPER.Location = new System.Drawing.Point(332, 400);
            this.attribute_icon_TIMEKEEPER.Name = "attribute_icon_TIMEKEEPER";
            this.attribute_icon_TIMEKEEPER.Size = new System.Drawing.Size(40, 40);
            // 
            // attribute_icon_COSMIC
            // 
            this.attribute_icon_COSMIC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.attribute_icon_COSMIC.Location = new System.Drawing.Point(376, 400);
            this.attribute_icon_COSMIC.Name = "attribute_icon_COSMIC";
            this.attribute_icon_COSMIC.Size = new System.Drawing.Size(40, 40);
            // 
            // attribute_icon_PRIMAEVAL
            // 
            this.attribute_icon_PRIMAEVAL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.attribute_icon_PRIMAEVAL.Location = new System.Drawing.Point(420, 400);
            this.attribute_icon_PRIMAEVAL.Name = "attribute_icon_PRIMAEVAL";
            this.attribute_icon_PRIMAEVAL.Size = new System.Drawing.Size(40, 40);
            // 
            // element_icon_fire
            // 
            this.element_icon_fire.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.element_icon_fire.Location = new System.Drawing.Point(200, 444);
            this.element_icon_fire.Name = "element_icon_fire";
            this.element_icon_fire.Size = new System.Drawing.Size(40, 40);
            // 
            // element_icon_water
            // 
            this.element_icon_water.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.element_icon_water.Location = new System.Drawing.Point(244, 444);
            this.element_icon_water.Name = "element_icon_water";
            this.element_icon_water.Size = new System.Drawing.Size(40, 40);
            // 
            // element_icon_ice
            // 
            this.element_icon_ice.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.element_icon_ice.Location = new System.Drawing.Point(288, 444);
            this.element_icon_ice.Name = "element_icon_ice";
            this.element_icon_ice.Size = new System.Drawing.Size(40, 40);
            // 
            // element_icon_wind
            // 
            this.element_icon_wind.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.element_icon_wind.Location = new System.Drawing.Point(332, 444);
            this.element_icon_wind.Name = "element_icon_wind";
            this.element_icon_wind.Size = new System.Drawing.Size(40, 40);
            // 
            // element_icon_electric
            // 
            this.element_icon_electric.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.element_icon_electric.Location = new System.Drawing.Point(376, 444);
            this.element_icon_electric.Name = "element_icon_electric";
            this.element_icon_electric.Size = new System.Drawing.Size(40, 40);
            // 
            // form2_insname_label
            // 
            this.form2_insname_label.Location = new System.Drawing.Point(200, 492);
            this.form2_insname_label.Name = "form2_insname_label";
            this.form2_insname_label.Size = new System.Drawing.Size(360, 34);
            // 
            // form2_insinstruction_label
            // 
            this.form2_insinstruction_label.Location = new System.Drawing.Point(200, 528);
            this.form2_insinstruction_label.Name = "form2_insinstruction_label";
            this.form2_insinstruction_label.Size = new System.Drawing.Size(360, 34);
            // 
            // debugLog
            // 
            this.debugLog.Location = new System.Drawing.Point(12, 216);
            this.debugLog.Multiline = true;
            this.debugLog.Name = "debugLog";
            this.debugLog.ReadOnly = true;
            this.debugLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.debugLog.Size = new System.Drawing.Size(180, 340);
            this.debugLog.Visible = false;
            // 
            // userControl11
            // 
            this.userControl11.Location = new System.Drawing.Point(570, 12);
            this.userControl11.Name = "userControl11";
            this.userControl11.Size = new System.Drawing.Size(1000, 700);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1582, 724);
            this.Controls.Add(this.hierarchyTree);
            this.Controls.Add(this.instructionsCopy);
            this.Controls.Add(this.launchToolBtn);
            this.Controls.Add(this.form2_guide1);
            this.Controls.Add(this.element_icon_icon_7002);
            this.Controls.Add(this.element_icon_icon_7003);
            this.Controls.Add(this.element_icon_icon_7005);
            this.Controls.Add(this.element_icon_icon_7006);
            this.Controls.Add(this.element_icon_icon_7008);
            this.Controls.Add(this.element_icon_icon_7009);
            this.Controls.Add(this.element_icon_icon_7011);
            this.Controls.Add(this.element_icon_icon_7012);
            this.Controls.Add(this.element_icon_icon_7014);
            this.Controls.Add(this.element_icon_icon_7015);
            this.Controls.Add(this.element_icon_icon_7017);
            this.Controls.Add(this.element_icon_icon_7018);
            this.Controls.Add(this.element_icon_icon_7020);
            this.Controls.Add(this.element_icon_icon_7021);
            this.Controls.Add(this.element_icon_icon_7023);
            this.Controls.Add(this.element_icon_icon_7024);
            this.Controls.Add(this.rarity_icon_ABYSSAL);
            this.Controls.Add(this.rarity_icon_ULTIMATE);
            this.Controls.Add(this.rarity_icon_CELESTIAL);
            this.Controls.Add(this.attribute_bonus_icon_HP);
            this.Controls.Add(this.attribute_bonus_icon_ATK);
            this.Controls.Add(this.attribute_bonus_icon_DEF);
            this.Controls.Add(this.attribute_bonus_icon_ATTSPD);
            this.Controls.Add(this.attribute_bonus_icon_CRITDMG);
            this.Controls.Add(this.attribute_bonus_icon_CDR);
            this.Controls.Add(this.attribute_bonus_icon_EHP);
            this.Controls.Add(this.attribute_bonus_icon_DMGREDUC);
            this.Controls.Add(this.attribute_icon_VALKYRIE);
            this.Controls.Add(this.attribute_icon_CRYSTALIZE);
            this.Controls.Add(this.attribute_icon_ANGELIC);
            this.Controls.Add(this.attribute_icon_TIMEKEEPER);
            this.Controls.Add(this.attribute_icon_COSMIC);
            this.Controls.Add(this.attribute_icon_PRIMAEVAL);
            this.Controls.Add(this.element_icon_fire);
            this.Controls.Add(this.element_icon_water);
            this.Controls.Add(this.element_icon_ice);
            this.Controls.Add(this.element_icon_wind);
            this.Controls.Add(this.element_icon_electric);
            this.Controls.Add(this.form2_insname_label);
            this.Controls.Add(this.form2_insinstruction_label);
            this.Controls.Add(this.debugLog);
            this.Controls.Add(this.userControl11);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "CM Form Application";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public System.Windows.Forms.TreeView hierarchyTree;
        private System.Windows.Forms.Button instructionsCopy;
        private System.Windows.Forms.Button launchToolBtn;
        private System.Windows.Forms.Panel form2_guide1;
        private System.Windows.Forms.PictureBox element_icon_icon_7002;
        private System.Windows.Forms.PictureBox element_icon_icon_7003;
        private System.Windows.Forms.PictureBox element_icon_icon_7005;
        private System.Windows.Forms.PictureBox element_icon_icon_7006;
        private System.Windows.Forms.PictureBox element_icon_icon_7008;
        private System.Windows.Forms.PictureBox element_icon_icon_7009;
        private System.Windows.Forms.PictureBox element_icon_icon_7011;
        private System.Windows.Forms.PictureBox element_icon_icon_7012;
        private System.Windows.Forms.PictureBox element_icon_icon_7014;
        private System.Windows.Forms.PictureBox element_icon_icon_7015;
        private System.Windows.Forms.PictureBox element_icon_icon_7017;
        private System.Windows.Forms.PictureBox element_icon_icon_7018;
        private System.Windows.Forms.PictureBox element_icon_icon_7020;
        private System.Windows.Forms.PictureBox element_icon_icon_7021;
        private System.Windows.Forms.PictureBox element_icon_icon_7023;
        private System.Windows.Forms.PictureBox element_icon_icon_7024;
        private System.Windows.Forms.PictureBox rarity_icon_ABYSSAL;
        private System.Windows.Forms.PictureBox rarity_icon_ULTIMATE;
        private System.Windows.Forms.PictureBox rarity_icon_CELESTIAL;
        private System.Windows.Forms.PictureBox attribute_bonus_icon_HP;
        private System.Windows.Forms.PictureBox attribute_bonus_icon_ATK;
        private System.Windows.Forms.PictureBox attribute_bonus_icon_DEF;
        private System.Windows.Forms.PictureBox attribute_bonus_icon_ATTSPD;
        private System.Windows.Forms.PictureBox attribute_bonus_icon_CRITDMG;
        private System.Windows.Forms.PictureBox attribute_bonus_icon_CDR;
        private System.Windows.Forms.PictureBox attribute_bonus_icon_EHP;
        private System.Windows.Forms.PictureBox attribute_bonus_icon_DMGREDUC;
        private System.Windows.Forms.PictureBox attribute_icon_VALKYRIE;
        private System.Windows.Forms.PictureBox attribute_icon_CRYSTALIZE;
        private System.Windows.Forms.PictureBox attribute_icon_ANGELIC;
        private System.Windows.Forms.PictureBox attribute_icon_TIMEKEEPER;
        private System.Windows.Forms.PictureBox attribute_icon_COSMIC;
        private System.Windows.Forms.PictureBox attribute_icon_PRIMAEVAL;
        private System.Windows.Forms.PictureBox element_icon_fire;
        private System.Windows.Forms.PictureBox element_icon_water;
        private System.Windows.Forms.PictureBox element_icon_ice;
        private System.Windows.Forms.PictureBox element_icon_wind;
        private System.Windows.Forms.PictureBox element_icon_electric;
        private System.Windows.Forms.Label form2_insname_label;
        private System.Windows.Forms.Label form2_insinstruction_label;
        private System.Windows.Forms.TextBox debugLog;
        public WindowsFormsControlLibrary1.UserControl1 userControl11;
        private CM_Form_Application.Core.ResizeLogger debugResize;
    }
}
