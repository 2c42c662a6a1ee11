/*
 * Holds the stat-entry window, where each rarity group has a panel of stat rows; each row has an
 * input control, a set of float check boxes and, on some rows, a primary box with int check boxes.
 * Picking a rarity shows only that group's panel. Each row's click handler builds arrays of that
 * row's boxes and passes them, with the sender, to setInt and setFloat. Those helpers compare the
 * sender to decide which boxes to clear, check or cycle and which sound to play. The
 * affinity-guide handlers reach the hidden Form1 through Application.OpenForms to swap its guide
 * picture and flip two question markers, and the ability toggles only play a sound.
 */
using System;
using System.Media;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using CM_Form_Application.Properties;
using System.Drawing;

namespace CM_Form_Application
{
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();

            if(Core.Config.debugCheck)
            {
				this.debugLog.Visible = true;

                Core.Logger.Attach(debugLog);
            }

			// Until the first index change, the panels keep whatever visibility the designer gave
			// them.
			this.raritySelectionBox.SelectedIndexChanged += raritySelectionBox_SelectedIndexChanged;
			this.load.BackgroundImage = CM_Form_Application.Properties.Resources.LOAD;
        }

		private void topHpBox1Set_Click(object sender, EventArgs e)
		{
			// Each row's handler names its own boxes. Array order matters to setFloat, which
			// cycles from the first element onward.
			CheckBox[] intCheckboxes = {topHpBoxInt1Set, topHpBoxInt2Set, topHpBoxInt3Set };
			CheckBox[] floatCheckboxes = {topHpBoxFloat1Set, topHpBoxFloat2Set, topHpBoxFloat3Set };
			
			// setInt runs before setFloat with the same sender, so one click passes through both
			// and can play two sounds.
			setInt(sender, intCheckboxes, topHpBox1Set);
			setFloat(sender, floatCheckboxes, topHpInput);
		}
		private void topAtkBox1Set_Click(object sender, EventArgs e)
		{
			CheckBox[] intCheckboxes = {topAtkBoxInt1Set, topAtkBoxInt2Set, topAtkBoxInt3Set };
			CheckBox[] floatCheckboxes = {topAtkBoxFloat1Set, topAtkBoxFloat2Set, topAtkBoxFloat3Set };
			
			setInt(sender, intCheckboxes, topAtkBox1Set);
			setFloat(sender, floatCheckboxes, topAtkInput);
		}
		private void topDefBox1Set_Click(object sender, EventArgs e)
		{
			CheckBox[] intCheckboxes = {topDefBoxInt1Set, topDefBoxInt2Set, topDefBoxInt3Set };
			CheckBox[] floatCheckboxes = {topDefBoxFloat1Set, topDefBoxFloat2Set, topDefBoxFloat3Set };
			
			setInt(sender, intCheckboxes, topDefBox1Set);
			setFloat(sender, floatCheckboxes, topDefInput);
		}
		/// <summary>
		/// Rows without int boxes call only setFloat, so they have no primary box.
		/// </summary>
		private void topAttSpdBoxSet_Click(object sender, EventArgs e)
		{
			CheckBox[] checkboxes = { topAttSpdBoxFloat1Set, topAttSpdBoxFloat2Set, topAttSpdBoxFloat3Set };

			setFloat(sender, checkboxes, topAttSpdInput);
		}
		private void topCritDmgBox1Set_Click(object sender, EventArgs e)
		{
			CheckBox[] floatCheckboxes = { topCritDmgBoxFloat1Set, topCritDmgBoxFloat2Set, topCritDmgBoxFloat3Set };

			setFloat(sender, floatCheckboxes, topCritDmgInput);
		}
		private void topCdrBoxSet_Click(object sender, EventArgs e)
		{
			CheckBox[] checkboxes = { topCdrBoxFloat1Set, topCdrBoxFloat2Set, topCdrBoxFloat3Set };

			setFloat(sender, checkboxes, topCdrInput);
		}
		private void topEhpBox1Set_Click(object sender, EventArgs e)
		{
			CheckBox[] intCheckboxes = {topEhpBoxInt1Set, topEhpBoxInt2Set, topEhpBoxInt3Set };
			CheckBox[] floatCheckboxes = {topEhpBoxFloat1Set, topEhpBoxFloat2Set, topEhpBoxFloat3Set };
			
			setInt(sender, intCheckboxes, topEhpBox1Set);
			setFloat(sender, floatCheckboxes, topEhpInput);
		}
		private void topDmgReducBoxSet_Click(object sender, EventArgs e)
		{
			CheckBox[] checkboxes = { topDmgReducBoxFloat1Set, topDmgReducBoxFloat2Set, topDmgReducBoxFloat3Set };

			setFloat(sender, checkboxes, topDmgReducInput);
		}

		private void upcHpBox1Set_Click(object sender, EventArgs e)
		{
			CheckBox[] intCheckboxes = {upcHpBoxInt1Set, upcHpBoxInt2Set, upcHpBoxInt3Set };
			CheckBox[] floatCheckboxes = {upcHpBoxFloat1Set, upcHpBoxFloat2Set, upcHpBoxFloat3Set };
			
			setInt(sender, intCheckboxes, upcHpBox1Set);
			setFloat(sender, floatCheckboxes, upcHpInput);
		}
		private void upcAtkBox1Set_Click(object sender, EventArgs e)
		{
			CheckBox[] intCheckboxes = {upcAtkBoxInt1Set, upcAtkBoxInt2Set, upcAtkBoxInt3Set };
			CheckBox[] floatCheckboxes = {upcAtkBoxFloat1Set, upcAtkBoxFloat2Set, upcAtkBoxFloat3Set };
			
			setInt(sender, intCheckboxes, upcAtkBox1Set);
			setFloat(sender, floatCheckboxes, upcAtkInput);
		}
		private void upcDefBox1Set_Click(object sender, EventArgs e)
		{
			CheckBox[] intCheckboxes = {upcDefBoxInt1Set, upcDefBoxInt2Set, upcDefBoxInt3Set };
			CheckBox[] floatCheckboxes = {upcDefBoxFloat1Set, upcDefBoxFloat2Set, upcDefBoxFloat3Set };
			
			setInt(sender, intCheckboxes, upcDefBox1Set);
			setFloat(sender, floatCheckboxes, upcDefInput);
		}
		private void upcAttSpdBoxSet_Click(object sender, EventArgs e)
		{
			CheckBox[] checkboxes = { upcAttSpdBoxFloat1Set, upcAttSpdBoxFloat2Set, upcAttSpdBoxFloat3Set };

			setFloat(sender, checkboxes, upcAttSpdInput);
		}
		private void upcCritDmgBox1Set_Click(object sender, EventArgs e)
		{
			CheckBox[] floatCheckboxes = { upcCritDmgBoxFloat1Set, upcCritDmgBoxFloat2Set, upcCritDmgBoxFloat3Set };

			setFloat(sender, floatCheckboxes, upcCritDmgInput);
		}
		private void upcCdrBoxSet_Click(object sender, EventArgs e)
		{
			CheckBox[] checkboxes = { upcCdrBoxFloat1Set, upcCdrBoxFloat2Set, upcCdrBoxFloat3Set };

			setFloat(sender, checkboxes, upcCdrInput);
		}
		private void upcEhpBox1Set_Click(object sender, EventArgs e)
		{
			CheckBox[] intCheckboxes = {upcEhpBoxInt1Set, upcEhpBoxInt2Set, upcEhpBoxInt3Set };
			CheckBox[] floatCheckboxes = {upcEhpBoxFloat1Set, upcEhpBoxFloat2Set, upcEhpBoxFloat3Set };
			
			setInt(sender, intCheckboxes, upcEhpBox1Set);
			setFloat(sender, floatCheckboxes, upcEhpInput);
		}
		private void upcDmgReducBoxSet_Click(object sender, EventArgs e)
		{
			CheckBox[] checkboxes = { upcDmgReducBoxFloat1Set, upcDmgReducBoxFloat2Set, upcDmgReducBoxFloat3Set };

			setFloat(sender, checkboxes, upcDmgReducInput);
		}

		private void celHpBox1Set_Click(object sender, EventArgs e)
		{
			CheckBox[] intCheckboxes = {celHpBoxInt1Set, celHpBoxInt2Set, celHpBoxInt3Set };
			// Celestial rows have five or six float boxes instead of three. setFloat takes any
			// length but reads floatBoxes[1] when the first box is disabled, so it needs at least
			// two boxes.
			CheckBox[] floatCheckboxes = {celHpBoxFloat1Set, celHpBoxFloat2Set, celHpBoxFloat3Set, celHpBoxFloat4Set, celHpBoxFloat5Set };

			setInt(sender, intCheckboxes, celHpBox1Set);
			setFloat(sender, floatCheckboxes, celHpInput);
		}
		private void celAtkBox1Set_Click(object sender, EventArgs e)
		{
			CheckBox[] intCheckboxes = {celAtkBoxInt1Set, celAtkBoxInt2Set, celAtkBoxInt3Set };
			CheckBox[] floatCheckboxes = {celAtkBoxFloat1Set, celAtkBoxFloat2Set, celAtkBoxFloat3Set, celAtkBoxFloat4Set, celAtkBoxFloat5Set, celAtkBoxFloat6Set };
			
			setInt(sender, intCheckboxes, celAtkBox1Set);
			setFloat(sender, floatCheckboxes, celAtkInput);
		}
		private void celDefBox1Set_Click(object sender, EventArgs e)
		{
			CheckBox[] intCheckboxes = { celDefBoxInt1Set, celDefBoxInt2Set, celDefBoxInt3Set };
			CheckBox[] floatCheckboxes = { celDefBoxFloat1Set, celDefBoxFloat2Set, celDefBoxFloat3Set, celDefBoxFloat4Set, celDefBoxFloat5Set };

			setInt(sender, intCheckboxes, celDefBox1Set);
			setFloat(sender, floatCheckboxes, celDefInput);
		}
		private void celAttSpdBoxSet_Click(object sender, EventArgs e)
		{
			CheckBox[] checkboxes = { celAttSpdBoxFloat1Set, celAttSpdBoxFloat2Set, celAttSpdBoxFloat3Set, celAttSpdBoxFloat4Set, celAttSpdBoxFloat5Set, celAttSpdBoxFloat6Set };

			setFloat(sender, checkboxes, celAttSpdInput);
		}
		private void celCritDmgBox1Set_Click(object sender, EventArgs e)
		{
			CheckBox[] floatCheckboxes = { celCritDmgBoxFloat1Set, celCritDmgBoxFloat2Set, celCritDmgBoxFloat3Set, celCritDmgBoxFloat4Set, celCritDmgBoxFloat5Set, celCritDmgBoxFloat6Set };

			setFloat(sender, floatCheckboxes, celCritDmgInput);
		}
		private void celCdrBoxSet_Click(object sender, EventArgs e)
		{
			CheckBox[] checkboxes = { celCdrBoxFloat1Set, celCdrBoxFloat2Set, celCdrBoxFloat3Set, celCdrBoxFloat4Set, celCdrBoxFloat5Set, celCdrBoxFloat6Set };

			setFloat(sender, checkboxes, celCdrInput);
		}
		private void celEhpBox1Set_Click(object sender, EventArgs e)
		{
			CheckBox[] intCheckboxes = {celEhpBoxInt1Set, celEhpBoxInt2Set, celEhpBoxInt3Set };
			CheckBox[] floatCheckboxes = {celEhpBoxFloat1Set, celEhpBoxFloat2Set, celEhpBoxFloat3Set, celEhpBoxFloat4Set, celEhpBoxFloat5Set };
			
			setInt(sender, intCheckboxes, celEhpBox1Set);
			setFloat(sender, floatCheckboxes, celEhpInput);
		}
		private void celDmgReducBoxSet_Click(object sender, EventArgs e)
		{
			CheckBox[] checkboxes = { celDmgReducBoxFloat1Set, celDmgReducBoxFloat2Set, celDmgReducBoxFloat3Set,
									celDmgReducBoxFloat4Set, celDmgReducBoxFloat5Set, celDmgReducBoxFloat6Set };

			setFloat(sender, checkboxes, celDmgReducInput);
		}
        
        /// <summary>
        /// The primary box acts as the row's default choice. Clicking it clears every int box, and
        /// clicking anything else clears it and then checks it again if no int box is left checked.
        /// For example, if Int2 was the only checked box and it is clicked off, none remain, so the
        /// primary box is checked again.
        /// </summary>
        void setInt(object? sender, CheckBox[] intBoxes, CheckBox primaryStatBox)
        {
            SoundPlayer player;

            // Reference comparison: only the primary box takes this branch. Clicks from the input
            // or a float box fall to the else branch, which unchecks the primary box and checks it
            // again when no int box is checked.
            if (sender == primaryStatBox)
            {
                player = new SoundPlayer(@"Assets/toggleon.wav");
                player.Play();

                foreach (var cb in intBoxes)
                    if (cb.Checked)
						cb.Checked = false;

			}
            else
            {
                // Both outcomes of this branch play the off sound; only a click on the primary box
                // plays the on sound.
                player = new SoundPlayer(@"Assets/toggleoff.wav");

                if(primaryStatBox.Checked)
					primaryStatBox.Checked = false;

				foreach (var cb in intBoxes)
					if (cb.Checked)
                    {
                        player.Play();
						return;
					}

				player.Play();
				// The primary box is checked only after the sound plays, and only when the loop
				// above found no int box checked.
				primaryStatBox.Checked = true;
            }
        }
		/// <summary>
		/// A non-zero input value and the float boxes exclude each other. When the input holds a
		/// value, or was itself clicked while no box was checked, every float box is cleared;
		/// otherwise the click cycles the boxes. An input that is neither a NumericUpDown nor a
		/// TextBox always takes the cycling branch.
		/// </summary>
		void setFloat(object? sender, CheckBox[] floatBoxes, object statInput)
        {
            bool senderIsStatInput = sender == statInput;
            
			bool isAnyCb = false;
			foreach (var cb in floatBoxes)
				if (cb.Checked)
				{
                    // Any checked box makes the click count as not coming from the input, so an
                    // input click with a zero value and a box checked cycles the boxes instead of
                    // clearing them.
                    senderIsStatInput = false;
					isAnyCb = true;
					break;
				}

			if (statInput is NumericUpDown numInput && (numInput.Value != 0 || senderIsStatInput))
            {
                foreach (var cb in floatBoxes)
                    if (cb.Checked)
						cb.Checked = false;
			}
            else if(statInput is TextBox txtInput && (txtInput.Text != "0" || senderIsStatInput))
            {
				foreach (var cb in floatBoxes)
					if (cb.Checked)
						cb.Checked = false;
			}
			else
            {
                // The sound reflects the state before cycling: off if some box was checked, on if
                // none was.
                if (isAnyCb)
                {
					new SoundPlayer(@"Assets/toggleoff.wav").Play();
                }
                else if (!isAnyCb)
                {
					new SoundPlayer(@"Assets/toggleon.wav").Play();
                }

				// Cycling walks the array in order. With none checked, the first enabled box is
				// checked. With an enabled first box checked, that box is cleared and the second
				// is checked, for example Float1 -> Float2.
				foreach (var cb in floatBoxes)
					if (cb.Checked)
                    {
						cb.Checked = false;

						if (cb == floatBoxes[0])
						{
							if (cb.Enabled == false)
							{
								// A disabled first box hands its checked state to the second box.
								floatBoxes[1].Checked = true;
							}
						}
					}
					else
                    {
						cb.Checked = true;

						if (cb == floatBoxes[0])
						{
							// A disabled first box is skipped, so the next box takes its turn.
							if (cb.Enabled == false)
							{
								cb.Checked = false;
								continue;
							}
						}

						// Stop after checking one box, so each click sets at most one new box.
						break;
					}
			}
        }

		private void InstructionsHit_MouseEnter(object sender, EventArgs e)
		{
			// The new Font is built from the current one, so family and size stay the same and
			// only the style changes.
			this.instructionsHit.Font = new Font(instructionsHit.Font, FontStyle.Underline);
        }

		private void InstructionsHit_MouseLeave(object sender, EventArgs e)
		{
			// Regular clears every style, not only the underline.
			this.instructionsHit.Font = new Font(instructionsHit.Font, FontStyle.Regular);
        }

		private void IncludeValkyrieToggle_Click(object sender, EventArgs e)
		{
            // Reads Checked as it stands when Click runs and plays the matching sound; no other
            // state changes.
            if(valkyrieAbilitySelection.Checked)
            {
                new SoundPlayer(@"Assets/toggleon.wav").Play();
			}
            else
            {
				new SoundPlayer(@"Assets/toggleoff.wav").Play();
			}
        }

		private void IncludeCrystalizeToggle_Click(object sender, EventArgs e)
		{
			if (crystalizeAbilitySelection.Checked)
			{
				new SoundPlayer(@"Assets/toggleon.wav").Play();
			}
			else
			{
				new SoundPlayer(@"Assets/toggleoff.wav").Play();
			}
		}

		private void IncludeAngelicToggle_Click(object sender, EventArgs e)
		{
			if (angelicAbilitySelection.Checked)
			{
				new SoundPlayer(@"Assets/toggleon.wav").Play();
			}
			else
			{
				new SoundPlayer(@"Assets/toggleoff.wav").Play();
			}
		}
		private void IncludeTimekeeperToggle_Click(object sender, EventArgs e)
		{
			if (timekeeperAbilitySelection.Checked)
			{
				new SoundPlayer(@"Assets/toggleon.wav").Play();
			}
			else
			{
				new SoundPlayer(@"Assets/toggleoff.wav").Play();
			}
		}
		private void IncludeCosmicToggle_Click(object sender, EventArgs e)
		{
			if (cosmicAbilitySelection.Checked)
			{
				new SoundPlayer(@"Assets/toggleon.wav").Play();
			}
			else
			{
				new SoundPlayer(@"Assets/toggleoff.wav").Play();
			}
        }
		private void IncludePrimaevalToggle_Click(object sender, EventArgs e)
		{
			if (primaevalAbilitySelection.Checked)
			{
				new SoundPlayer(@"Assets/toggleon.wav").Play();
			}
			else
			{
				new SoundPlayer(@"Assets/toggleoff.wav").Play();
			}
        }

		private void affinity_guide_Click(object sender, EventArgs e)
		{
			// OpenForms is searched by form name, and the result is null when no open form has
			// that name. Form1 stays listed while hidden.
			Form1 form1 = (Form1)Application.OpenForms["Form1"];

			// Nodes["Evaluation"] looks up a top-level node by its key, not by its text.
			if (form1 != null && form1.hierarchyTree.Nodes["Evaluation"].IsSelected)
			{
				form1.AffinityGuide1();
                // Each call flips question1 and question2 instead of setting them, so an enter and
                // a leave cancel out, while a click adds one more flip.
                this.VisibilityQuestion1();
                this.VisibilityQuestion2();
			}
		}

		private void affinity_guide_MouseEnter(object sender, EventArgs e)
		{
			Form1 form1 = (Form1)Application.OpenForms["Form1"];

			if (form1 != null && form1.hierarchyTree.Nodes["Evaluation"].IsSelected)
			{
				// Hovering shows GUIDE2; leaving or clicking restores GUIDE1.
				form1.AffinityGuide2();
                this.VisibilityQuestion1();
                this.VisibilityQuestion2();
			}
		}

		private void affinity_guide_MouseLeave(object sender, EventArgs e)
		{
			Form1 form1 = (Form1)Application.OpenForms["Form1"];

			if (form1 != null && form1.hierarchyTree.Nodes["Evaluation"].IsSelected)
			{
				form1.AffinityGuide1();
                this.VisibilityQuestion1();
                this.VisibilityQuestion2();
			}
		}

		/// <summary>
		/// Shows the stat rows of the picked rarity group and hides the others.
		/// </summary>
		private void raritySelectionBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Array order must match the item order of raritySelectionBox: index 0 shows topPanel,
			// 1 shows upcPanel, 2 shows celPanel, and -1 (no selection) hides all three.
			Panel[] groups = { topPanel, upcPanel, celPanel };
			for (int i = 0; i < groups.Length; i++)
				groups[i].Visible = i == raritySelectionBox.SelectedIndex;
		}

		public void VisibilityQuestion1()
		{
			question1.Visible = !question1.Visible;
		}

		public void VisibilityQuestion2()
		{
			question2.Visible = !question2.Visible;
		}
    }
}
