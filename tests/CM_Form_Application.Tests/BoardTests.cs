/*
 * Drives the main window and the evaluation board through their real event handlers and checks
 * what each user action changes on screen. StartMainWindow builds the startup form and hands it to
 * Form1. Every test locates controls by name through the Find, Raise and ClickOn helpers, so
 * renaming a designer control breaks the matching test. The tests share Application.OpenForms and
 * process environment variables, and the assembly disables test parallelization, so they run one
 * at a time.
 */
using CM_Form_Application;

namespace CM_Form_Application.Tests
{
    public class BoardTests
    {
        /// <summary>
        /// The startup form is disposed when this method returns because of the using declaration,
        /// so the returned window outlives the form it was built from.
        /// </summary>
        private static Form1 StartMainWindow()
        {
            using FormStartup formStartup = new();
            // The version label is filled before the startup form is shown and passed to Form1.
            formStartup.label_Version.Text = Application.ProductVersion;
            formStartup.Show();
            Form1 form1 = new(formStartup);
            form1.Show();
            return form1;
        }

        [Fact]
        public void StartBuildsTheMainWindowWithItsData()
        {
            using Form1 form1 = StartMainWindow();

            // Looking the form up by the name "Form1" checks that the window registered under that
            // name is this same instance.
            Assert.Same(form1, Application.OpenForms["Form1"]);
            // Hero 1 being reachable through the embedded control shows that game data was loaded
            // during startup.
            Assert.NotNull(form1.userControl11.Data.DataBase.idbhero.GetHeroByID(1));
        }

        [Fact]
        public void EachTreeNodeSetsItsBoardState()
        {
            using Form1 form1 = StartMainWindow();
            // Find searches nested controls and calls Single, so a missing or duplicated name
            // throws instead of returning null.
            Label name = form1.Find<Label>("form2_insname_label");
            Control guide = form1.Find<Control>("form2_guide1");

            // Setting SelectedNode raises the tree's selection handler, and that handler rewrites
            // the instruction label and the guide image that the assertions read.
            form1.hierarchyTree.SelectedNode = form1.hierarchyTree.Nodes["Evaluation"];
            Assert.Equal("Choose one per icon using the numbered buttons.", name.Text);
            Assert.NotNull(guide.BackgroundImage);

            // Nodes 2 and 0 are chosen by position, so reordering the tree's nodes changes which
            // text is expected here.
            form1.hierarchyTree.SelectedNode = form1.hierarchyTree.Nodes[2];
            Assert.Equal("Toggle ON/OFF your selections using the numbered buttons.", name.Text);

            form1.hierarchyTree.SelectedNode = form1.hierarchyTree.Nodes[0];
            Assert.Equal("This is a sample board layout.", name.Text);
            Assert.NotNull(form1.Find<Control>("rarity_icon_ULTIMATE").BackgroundImage);
        }

        [Fact]
        public void LaunchOpensTheEvaluationBoardAndClosingItEndsTheMainWindow()
        {
            // There is no using here because closing Form2 must dispose Form1 by itself, and the
            // last assertion checks exactly that.
            Form1 form1 = StartMainWindow();

            form1.Find<Button>("launchToolBtn").PerformClick();
            // Single fails if launching opened no board or more than one.
            Form2 form2 = Application.OpenForms.OfType<Form2>().Single();
            Assert.False(form1.Visible);

            form2.Close();
            Assert.True(form1.IsDisposed);
        }

        [Fact]
        public void InstructionsOpensTheGuideInTheBrowser()
        {
            // A fresh GUID folder keeps this run's script and output file apart from any earlier
            // run.
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(dir);
            string script = Path.Combine(dir, "browser.sh"), opened = Path.Combine(dir, "opened.txt");
            // The script writes its first argument to opened.txt, so once BROWSER names it, the
            // address the app tries to open can be read back from the file.
            File.WriteAllText(script, $"echo \"$1\" > {opened}\n");
            // The previous value is restored in finally because environment variables are
            // process-wide and would otherwise leak into later tests.
            string browser = Environment.GetEnvironmentVariable("BROWSER");
            Environment.SetEnvironmentVariable("BROWSER", "sh " + script);
            try
            {
                using Form1 form1 = StartMainWindow();
                form1.Find<Button>("instructionsCopy").PerformClick();

                // The browser command runs outside this thread, so the test polls up to 100 times
                // at 100 ms, about 10 seconds, for the file.
                for (int i = 0; i < 100 && !File.Exists(opened); i++)
                    Thread.Sleep(100);
                // Trim removes the newline that echo appends.
                Assert.Equal("https://guide.example/utility-tool/#INSTRUCTIONS", File.ReadAllText(opened).Trim());
            }
            finally
            {
                Environment.SetEnvironmentVariable("BROWSER", browser);
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void RarityPickerShowsItsGroup()
        {
            using Form2 form2 = new();
            form2.Show();

            // Index 2 shows the controls prefixed cel and hides the top and upc groups.
            form2.Find<ComboBox>("raritySelectionBox").SelectedIndex = 2;

            Assert.True(form2.Find<Control>("celHpInput").Visible);
            Assert.False(form2.Find<Control>("topHpInput").Visible);
            Assert.False(form2.Find<Control>("upcHpInput").Visible);
        }

        [Fact]
        public void IntBoxesAndThePrimaryBoxExcludeEachOther()
        {
            using Form2 form2 = new();
            form2.Show();
            CheckBox primary = form2.Find<CheckBox>("topHpBox1Set");
            CheckBox int1 = form2.Find<CheckBox>("topHpBoxInt1Set");
            CheckBox int2 = form2.Find<CheckBox>("topHpBoxInt2Set");

            // Two int boxes can be checked together while the primary box stays off. Checking the
            // primary box clears both of them. Checking and then unchecking int1 leaves no int box
            // checked, and the primary box is checked again.
            int1.ClickOn();
            int2.ClickOn();
            Assert.False(primary.Checked);
            Assert.True(int1.Checked && int2.Checked);

            primary.ClickOn();
            Assert.True(primary.Checked);
            Assert.False(int1.Checked || int2.Checked);

            int1.ClickOn();
            int1.ClickOn();
            Assert.True(primary.Checked);
        }

        [Fact]
        public void FloatBoxesAdvanceAndClear()
        {
            using Form2 form2 = new();
            form2.Show();
            // A click moves the three float boxes through one sequence, whichever box is clicked:
            // clicking box 3 from none checks box 1, the next click moves to box 2 alone, five
            // more reach all three checked, and one more clears them all.
            CheckBox[] boxes = [.. Enumerable.Range(1, 3).Select(i => form2.Find<CheckBox>($"topAtkBoxFloat{i}Set"))];
            NumericUpDown input = form2.Find<NumericUpDown>("topAtkInput");

            boxes[2].ClickOn();
            Assert.Equal([true, false, false], boxes.Select(s => s.Checked));
            boxes[0].ClickOn();
            Assert.Equal([false, true, false], boxes.Select(s => s.Checked));
            for (int i = 0; i < 5; i++)
                boxes[0].ClickOn();
            Assert.All(boxes, s => Assert.True(s.Checked));
            boxes[0].ClickOn();
            Assert.All(boxes, s => Assert.False(s.Checked));

            boxes[0].ClickOn();
            // Typing a value into the attack input clears any float selection.
            input.Value = 12.5m;
            Assert.All(boxes, s => Assert.False(s.Checked));

            input.Value = 0;
            // Once box 1 is disabled, the sequence skips it: the first click checks box 2 and the
            // next moves to box 3.
            boxes[0].Enabled = false;
            boxes[1].ClickOn();
            Assert.Equal([false, true, false], boxes.Select(s => s.Checked));
            boxes[1].ClickOn();
            Assert.Equal([false, false, true], boxes.Select(s => s.Checked));
        }

        [Fact]
        public void AffinityGuideSwapsTheBoardWhileEvaluationIsSelected()
        {
            using Form1 form1 = StartMainWindow();
            using Form2 form2 = new();
            form2.Show();
            Control guide = form1.Find<Control>("form2_guide1");
            Control affinity = form2.Find<Control>("affinity_guide");
            Control question1 = form2.Find<Control>("question1");
            Control question2 = form2.Find<Control>("question2");

            // Before Evaluation is selected in Form1, hovering leaves the first question icon
            // visible.
            affinity.Raise("OnMouseEnter");
            Assert.True(question1.Visible);

            form1.hierarchyTree.SelectedNode = form1.hierarchyTree.Nodes["Evaluation"];
            Image before = guide.BackgroundImage;
            affinity.Raise("OnMouseEnter");
            // NotSame compares references, so any newly assigned image passes, not only a
            // particular one.
            Assert.NotSame(before, guide.BackgroundImage);
            Assert.False(question1.Visible);
            Assert.True(question2.Visible);

            // OnMouseLeave restores the first question icon and hides the second.
            affinity.Raise("OnMouseLeave");
            Assert.True(question1.Visible);
            Assert.False(question2.Visible);
        }

        [Fact]
        public void ResizeLogStopsAfterItsRounds()
        {
            using Form1 form1 = StartMainWindow();
            TextBox log = form1.Find<TextBox>("debugLog");
            Assert.True(log.Visible);
            Assert.Equal(FormBorderStyle.Sizable, form1.FormBorderStyle);

            // Each of the Core.Config.resizeLogIterations rounds widens the window by 10 pixels.
            // After the last round the log holds the initial entry and the stop line, and one more
            // resize adds nothing.
            for (int i = 0; i < Core.Config.resizeLogIterations; i++)
                form1.Width += 10;
            Assert.Contains("Initial Normal", log.Text);
            Assert.Contains("Tracking stopped." + Environment.NewLine, log.Text);

            string stopped = log.Text;
            form1.Width += 10;
            Assert.Equal(stopped, log.Text);
        }
    }
}
