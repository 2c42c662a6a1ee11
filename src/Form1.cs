/*
 * Runs the start-up window that launches the tool and draws three icon boards chosen from a tree.
 * The constructor loads the designer layout and, in debug configuration, resizes the window and
 * attaches the log box and the resize logger. Selecting a tree node by its text picks one of three
 * methods. Each of them assigns every board icon, the guide picture, its tooltip and the two
 * instruction labels, mixing images from the icon loaders with fixed resources. Launching the tool
 * hides this form instead of closing it, so Form2 can still find it and call AffinityGuide1 and
 * AffinityGuide2 to swap the guide picture.
 */
using System;
using System.Media;
using System.Runtime.CompilerServices;
using System.Text.Json;
using CM_Form_Application.Properties;
using System.Drawing;

namespace CM_Form_Application
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Static, so it is shared by every Form1. When it is true, the next AfterSelect is ignored
        /// once and the flag is cleared.
        /// </summary>
        private static bool _skipHierarchyClick = false;

        public Form1(FormStartup formStartup)
		{
			// Paints the start-up form before InitializeComponent loads the calculator's data; Mono
			// paints its labels only when the pending paint messages run.
			formStartup.Refresh();
			Application.DoEvents();
			InitializeComponent();
			
            // Debug builds get a resizable, centered 1600 x 900 window with a 900 x 600 floor; the
            // resize logger's OnLayout and OnResize compare against that floor to choose the Error
            // level.
            if(Core.Config.debugCheck)
            {
				this.debugLog.Visible = true;
                this.FormBorderStyle = FormBorderStyle.Sizable;
                this.StartPosition = FormStartPosition.CenterScreen;
                this.Size = new Size(1600, 900);
                this.MaximizeBox = true;
                this.MinimumSize = new Size(900, 600);
                this.MinimizeBox = true;

                Core.Logger.Attach(debugLog);

                // Order matters: Attach calls Iterations immediately, so it has to be set first;
                // if it were left null, the logger would use 1.
                debugResize.Iterations = () => Core.Config.resizeLogIterations;
                debugResize.Attach(this);
            }
		}

		private void InstructionsCopy_Click(object sender, EventArgs e)
		{
			// SoundPlayer.Play plays on another thread, so navigation does not wait for the click
			// sound.
			new SoundPlayer(@"Assets/clicksound.wav").Play();
			App_Configuration.Navigate("https://guide.example/utility-tool/#INSTRUCTIONS");
		}
		private void LaunchToolBtn_Click(object sender, EventArgs e)
		{
			new SoundPlayer(@"Assets/clicksound.wav").Play();
            HideForm1_DisplayForm2();
		}
        public void HideForm1_DisplayForm2()
        {
            // Hidden, not closed: Form2's affinity-guide handlers find this form through
            // Application.OpenForms, and closing it here would make that lookup return null.
            this.Hide();
            Form2 form2 = new Form2();
            // Closing Form2 also closes this hidden form, so it does not linger after the tool
            // window is gone.
            form2.Closed += (s, args) => this.Close();
            form2.Show();
        }

        public void hierarchyTree_AfterSelect(object sender, TreeViewEventArgs e)
		{
			if (_skipHierarchyClick)
			{
				_skipHierarchyClick = false;
				return;
			}

			// Matched on the node's Text. Form2 instead looks up the Evaluation node by key, so
			// that node needs both its Text and its Name set to Evaluation. Any other node leaves
			// the board unchanged.
			if (e.Node.Text == "Crystal Maidens")
			{
                ShowSampleBoard();
            }
			else if (e.Node.Text == "Evaluation")
			{
                ShowEvaluationBoard();
			}
			else if (e.Node.Text == "Default Setting")
			{
				ShowDefaultSettingBoard();
			}
		}

        /// <summary>
        /// The sample board: every icon gets its normal image and the guide shows GUIDE1.
        /// </summary>
        public void ShowSampleBoard()
        {
            // A new ToolTip is created on each call and set on the guide picture; ShowAlways lets
            // it appear even when this form is not active.
            new ToolTip
            {
                AutoPopDelay = 0,
                InitialDelay = 0,
                ReshowDelay = 0,
                ShowAlways = true,
            }.SetToolTip(form2_guide1, "This is just an example of how the board looks like!");

            // The sample board shows the first affinity guide directly, while the other two boards
            // show the question button.
            form2_guide1.BackgroundImage = CM_Form_Application.Properties.Resources.GUIDE1;

			// The 70xx resources are fixed per control. The other two boards reuse some of the same
			// images on other controls, so keep the pairings consistent between the three methods.
			element_icon_icon_7002.BackgroundImage = CM_Form_Application.Properties.Resources._7002;
			element_icon_icon_7003.BackgroundImage = CM_Form_Application.Properties.Resources._7003;
			element_icon_icon_7005.BackgroundImage = CM_Form_Application.Properties.Resources._7005;
			element_icon_icon_7006.BackgroundImage = CM_Form_Application.Properties.Resources._7006;
			element_icon_icon_7008.BackgroundImage = CM_Form_Application.Properties.Resources._7008;
			element_icon_icon_7009.BackgroundImage = CM_Form_Application.Properties.Resources._7009;
			element_icon_icon_7011.BackgroundImage = CM_Form_Application.Properties.Resources._7011;
			element_icon_icon_7012.BackgroundImage = CM_Form_Application.Properties.Resources._7012;
			element_icon_icon_7014.BackgroundImage = CM_Form_Application.Properties.Resources._7014;
			element_icon_icon_7015.BackgroundImage = CM_Form_Application.Properties.Resources._7015;
			element_icon_icon_7017.BackgroundImage = CM_Form_Application.Properties.Resources._7017;
			element_icon_icon_7018.BackgroundImage = CM_Form_Application.Properties.Resources._7018;
			element_icon_icon_7020.BackgroundImage = CM_Form_Application.Properties.Resources._7020;
			element_icon_icon_7021.BackgroundImage = CM_Form_Application.Properties.Resources._7021;
			element_icon_icon_7023.BackgroundImage = CM_Form_Application.Properties.Resources._7023;
			element_icon_icon_7024.BackgroundImage = CM_Form_Application.Properties.Resources._7024;

			// The loaders return null for a key they hold no image for, which leaves that control
			// without a background image.
			rarity_icon_ABYSSAL.BackgroundImage = Core.RarityIconLoader.Load(RarityItem.ABYSSAL);
			rarity_icon_ULTIMATE.BackgroundImage = Core.RarityIconLoader.Load(RarityItem.ULTIMATE);
			rarity_icon_CELESTIAL.BackgroundImage = Core.RarityIconLoader.Load(RarityItem.CELESTIAL);

			attribute_bonus_icon_HP.BackgroundImage = Core.AttributeIconLoader.Load(AttributeItem.HP);
			attribute_bonus_icon_ATK.BackgroundImage = Core.AttributeIconLoader.Load(AttributeItem.ATK);
			attribute_bonus_icon_DEF.BackgroundImage = Core.AttributeIconLoader.Load(AttributeItem.DEF);
			attribute_bonus_icon_ATTSPD.BackgroundImage = Core.AttributeIconLoader.Load(AttributeItem.ATT_SPD);
			attribute_bonus_icon_CRITDMG.BackgroundImage = Core.AttributeIconLoader.Load(AttributeItem.CRIT_DMG);
			attribute_bonus_icon_CDR.BackgroundImage = Core.AttributeIconLoader.Load(AttributeItem.CDR);
			attribute_bonus_icon_EHP.BackgroundImage = Core.AttributeIconLoader.Load(AttributeItem.EHP);
			attribute_bonus_icon_DMGREDUC.BackgroundImage = Core.AttributeIconLoader.Load(AttributeItem.DMG_REDUC);

			attribute_icon_VALKYRIE.BackgroundImage = Core.AttributeIconLoader.Load(AttributeItem.VALKYRIE);
			attribute_icon_CRYSTALIZE.BackgroundImage = Core.AttributeIconLoader.Load(AttributeItem.CRYSTALIZE);
			attribute_icon_ANGELIC.BackgroundImage = Core.AttributeIconLoader.Load(AttributeItem.ANGELIC);
			attribute_icon_TIMEKEEPER.BackgroundImage = Core.AttributeIconLoader.Load(AttributeItem.TIMEKEEPER);
			attribute_icon_COSMIC.BackgroundImage = Core.AttributeIconLoader.Load(AttributeItem.COSMIC);
			attribute_icon_PRIMAEVAL.BackgroundImage = Core.AttributeIconLoader.Load(AttributeItem.PRIMAEVAL);

			element_icon_fire.BackgroundImage = Core.ElementIconLoader.Load(ElementItem.FIRE);
			element_icon_water.BackgroundImage = Core.ElementIconLoader.Load(ElementItem.WATER);
			element_icon_ice.BackgroundImage = Core.ElementIconLoader.Load(ElementItem.ICE);
			element_icon_wind.BackgroundImage = Core.ElementIconLoader.Load(ElementItem.WIND);
			element_icon_electric.BackgroundImage = Core.ElementIconLoader.Load(ElementItem.ELECTRIC);

			// These two labels are the visible cue for which board is active.
			form2_insname_label.Text = "This is a sample board layout.";
            form2_insinstruction_label.Text = "Specific roles are shown for clarity, but any role can be placed on\n any column.";


        }
        /// <summary>
        /// Differs from the default-setting board only in the attribute-bonus row, which uses fixed
        /// 70xx images here, and in the label text.
        /// </summary>
        public void ShowEvaluationBoard()
        {
            new ToolTip
            {
                AutoPopDelay = 0,
                InitialDelay = 0,
                ReshowDelay = 0,
                ShowAlways = true,
            }.SetToolTip(form2_guide1, "Click '? (Guide)' to view affinity placement guide!");

            // Form2's guide hover and click handlers replace this question button with GUIDE2 and
            // GUIDE1, but only while the Evaluation node is selected.
            form2_guide1.BackgroundImage = CM_Form_Application.Properties.Resources.question_button;

            // Here and on the default-setting board the element row uses the 70xx images that the
            // sample board gives to element_icon_icon_7002..7008.
            element_icon_fire.BackgroundImage = CM_Form_Application.Properties.Resources._7002;
			element_icon_water.BackgroundImage = CM_Form_Application.Properties.Resources._7003;
			element_icon_ice.BackgroundImage = CM_Form_Application.Properties.Resources._7005;
			element_icon_wind.BackgroundImage = CM_Form_Application.Properties.Resources._7006;
			element_icon_electric.BackgroundImage = CM_Form_Application.Properties.Resources._7008;

			rarity_icon_ABYSSAL.BackgroundImage = Core.RarityIconLoader.Load(RarityItem.ABYSSAL);
			rarity_icon_ULTIMATE.BackgroundImage = Core.RarityIconLoader.Load(RarityItem.ULTIMATE);
			rarity_icon_CELESTIAL.BackgroundImage = Core.RarityIconLoader.Load(RarityItem.CELESTIAL);

			// These eight are the same fixed images that the sample board puts on
			// element_icon_icon_7011 to 7021, in the same order.
			attribute_bonus_icon_HP.BackgroundImage = CM_Form_Application.Properties.Resources._7011;
			attribute_bonus_icon_ATK.BackgroundImage = CM_Form_Application.Properties.Resources._7012;
			attribute_bonus_icon_DEF.BackgroundImage = CM_Form_Application.Properties.Resources._7014;
			attribute_bonus_icon_ATTSPD.BackgroundImage = CM_Form_Application.Properties.Resources._7015;
			attribute_bonus_icon_CRITDMG.BackgroundImage = CM_Form_Application.Properties.Resources._7017;
			attribute_bonus_icon_CDR.BackgroundImage = CM_Form_Application.Properties.Resources._7018;
			attribute_bonus_icon_EHP.BackgroundImage = CM_Form_Application.Properties.Resources._7020;
			attribute_bonus_icon_DMGREDUC.BackgroundImage = CM_Form_Application.Properties.Resources._7021;

			// VALKYRIE and CRYSTALIZE come from the loader here, while the default-setting board
			// gives them fixed 7023 and 7024, so the two boards also differ in this row.
			attribute_icon_VALKYRIE.BackgroundImage = Core.AttributeIconLoader.Load(AttributeItem.VALKYRIE);
			attribute_icon_CRYSTALIZE.BackgroundImage = Core.AttributeIconLoader.Load(AttributeItem.CRYSTALIZE);
			attribute_icon_ANGELIC.BackgroundImage = Core.AttributeIconLoader.Load(AttributeItem.ANGELIC);
			attribute_icon_TIMEKEEPER.BackgroundImage = Core.AttributeIconLoader.Load(AttributeItem.TIMEKEEPER);
			attribute_icon_COSMIC.BackgroundImage = Core.AttributeIconLoader.Load(AttributeItem.COSMIC);
			attribute_icon_PRIMAEVAL.BackgroundImage = Core.AttributeIconLoader.Load(AttributeItem.PRIMAEVAL);

			form2_insname_label.Text = "Choose one per icon using the numbered buttons.";
			// The evaluation and default-setting boards share this second line; only the first
			// label tells them apart.
			form2_insinstruction_label.Text = "The checker will evaluate your team based on the selections.";
		}

		/// <summary>
		/// The default-setting board swaps only the VALKYRIE and CRYSTALIZE icons to fixed images.
		/// The other attribute icons come from the loader.
		/// </summary>
		public void ShowDefaultSettingBoard()
		{
            new ToolTip
            {
                AutoPopDelay = 0,
                InitialDelay = 0,
                ReshowDelay = 0,
                ShowAlways = true,
            }.SetToolTip(form2_guide1, "Click '? (Guide)' to view affinity placement guide!");

            form2_guide1.BackgroundImage = CM_Form_Application.Properties.Resources.question_button;

			// The same five fixed element images as on the evaluation board.
			element_icon_fire.BackgroundImage = CM_Form_Application.Properties.Resources._7002;
			element_icon_water.BackgroundImage = CM_Form_Application.Properties.Resources._7003;
			element_icon_ice.BackgroundImage = CM_Form_Application.Properties.Resources._7005;
			element_icon_wind.BackgroundImage = CM_Form_Application.Properties.Resources._7006;
			element_icon_electric.BackgroundImage = CM_Form_Application.Properties.Resources._7008;

			rarity_icon_ABYSSAL.BackgroundImage = Core.RarityIconLoader.Load(RarityItem.ABYSSAL);
			rarity_icon_ULTIMATE.BackgroundImage = Core.RarityIconLoader.Load(RarityItem.ULTIMATE);
			rarity_icon_CELESTIAL.BackgroundImage = Core.RarityIconLoader.Load(RarityItem.CELESTIAL);

			// The attribute-bonus row comes from the loader, as on the sample board, and not from
			// the fixed 70xx images the evaluation board uses.
			attribute_bonus_icon_HP.BackgroundImage = Core.AttributeIconLoader.Load(AttributeItem.HP);
			attribute_bonus_icon_ATK.BackgroundImage = Core.AttributeIconLoader.Load(AttributeItem.ATK);
			attribute_bonus_icon_DEF.BackgroundImage = Core.AttributeIconLoader.Load(AttributeItem.DEF);
			attribute_bonus_icon_ATTSPD.BackgroundImage = Core.AttributeIconLoader.Load(AttributeItem.ATT_SPD);
			attribute_bonus_icon_CRITDMG.BackgroundImage = Core.AttributeIconLoader.Load(AttributeItem.CRIT_DMG);
			attribute_bonus_icon_CDR.BackgroundImage = Core.AttributeIconLoader.Load(AttributeItem.CDR);
			attribute_bonus_icon_EHP.BackgroundImage = Core.AttributeIconLoader.Load(AttributeItem.EHP);
			attribute_bonus_icon_DMGREDUC.BackgroundImage = Core.AttributeIconLoader.Load(AttributeItem.DMG_REDUC);

			// 7023 and 7024 are the images the sample board gives to element_icon_icon_7023 and
			// element_icon_icon_7024.
			attribute_icon_VALKYRIE.BackgroundImage = CM_Form_Application.Properties.Resources._7023;
            attribute_icon_CRYSTALIZE.BackgroundImage = CM_Form_Application.Properties.Resources._7024;
            attribute_icon_ANGELIC.BackgroundImage = Core.AttributeIconLoader.Load(AttributeItem.ANGELIC);
			attribute_icon_TIMEKEEPER.BackgroundImage = Core.AttributeIconLoader.Load(AttributeItem.TIMEKEEPER);
			attribute_icon_COSMIC.BackgroundImage = Core.AttributeIconLoader.Load(AttributeItem.COSMIC);
			attribute_icon_PRIMAEVAL.BackgroundImage = Core.AttributeIconLoader.Load(AttributeItem.PRIMAEVAL);

			form2_insname_label.Text = "Toggle ON/OFF your selections using the numbered buttons.";
			form2_insinstruction_label.Text = "The checker will evaluate your team based on the selections.";
		}

        /// <summary>
        /// Form2 calls this when the guide is clicked or the pointer leaves it while Evaluation is
        /// selected; it puts GUIDE1 back.
        /// </summary>
        public void AffinityGuide1()
        {
		    form2_guide1.BackgroundImage = CM_Form_Application.Properties.Resources.GUIDE1;
        }
		/// <summary>
		/// Form2 calls this while the pointer is over the guide and Evaluation is selected.
		/// </summary>
		public void AffinityGuide2()
		{
			form2_guide1.BackgroundImage = CM_Form_Application.Properties.Resources.GUIDE2;
        }
    }
}
