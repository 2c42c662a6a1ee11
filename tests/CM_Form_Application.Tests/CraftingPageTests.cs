/*
 * Exercises the calculator control's event and boss crafting pages, their row editing, and the
 * crafting data model, using the data the control loads. xUnit builds a new test-class instance
 * for every test, so each test gets a fresh hosted UserControl1 from CalculatorPage and disposes
 * it afterwards. Row finds an input by its label in a named flow panel. SolveEvent clicks solve
 * and reads the plan from CraftingEventHelper.CurrentCraftingEvent, a static, rather than from the
 * control. The expected runs, crafts, energy and days follow from the recipes and yields in that
 * loaded data.
 */
using System.Reflection;
using WindowsFormsControlLibrary1;

namespace CM_Form_Application.Tests
{
    public class CraftingPageTests : CalculatorPage
    {
        /// <summary>
        /// Every child of the list must be a Panel with exactly one Label, and exactly one label
        /// may start with name. A prefix shared by two rows makes Single throw.
        /// </summary>
        private T Row<T>(string list, string name) where T : Control
        {
            Panel row = control.Find<FlowLayoutPanel>(list).Controls.Cast<Panel>().Single(s => s.Controls.OfType<Label>().Single().Text.StartsWith(name));
            return row.Controls.OfType<T>().Single();
        }

        /// <summary>
        /// The result maps each crafting entry's name to its SolutionValue. Duplicate names would
        /// make ToDictionary throw.
        /// </summary>
        private Dictionary<string, double> SolveEvent()
        {
            control.Find<Button>("button_solveEvent").PerformClick();
            return CraftingEventHelper.CurrentCraftingEvent.CraftingList.ToDictionary(s => s.Name, s => s.SolutionValue);
        }

        [Fact]
        public void EventPlanGivesTheRunsAndEnergyOfAHandCalculation()
        {
            control.Find<Button>("navigationButton_event").PerformClick();
            // Asking for one Moonblade gives 3 Normal runs and 2 Star Charm crafts for 30 energy.
            // With no Hard runs, that puts a Normal run at 10 energy.
            Row<QuantitySelector>("flowLayoutPanel_craftables", "Moonblade").Value = 1;

            Assert.Equal(new Dictionary<string, double> { ["Map 1 Normal"] = 3, ["Map 1 Hard"] = 0, ["Star Charm"] = 2 }, SolveEvent());
            Assert.Contains("Energy needed: 30", control.Find<TextBox>("textBox_eventPlan").Text);

            // Once enough Moon Shells and Star Charms are owned, every run and craft drops to 0
            // and no energy is needed.
            Row<ValueTextBox>("flowLayoutPanel_eventIngredients", "Moon Shell").Text = "10";
            Row<ValueTextBox>("flowLayoutPanel_eventIngredients", "Star Charm").Text = "2";
            Assert.All(SolveEvent().Values, s => Assert.Equal(0, s));
            Assert.Contains("Energy needed: 0", control.Find<TextBox>("textBox_eventPlan").Text);
        }

        [Fact]
        public void BossPlanFindsTheFewestDays()
        {
            control.Find<Button>("navigationButton_boss").PerformClick();
            QuantitySelector crowns = Row<QuantitySelector>("flowLayoutPanel_bossRecipes", "Ogre Crown");
            Button solve = control.Find<Button>("button_solveBoss");

            // 10 crowns fit in one day, while 20 need two. The final check adds up each of the
            // first 21 entries' SolutionValue times the sum of its Delta values.
            crowns.Value = 10;
            solve.PerformClick();
            Assert.Equal("📅 Days required: 1", control.label_BossCraftDays.Text);

            crowns.Value = 20;
            solve.PerformClick();
            Assert.Equal("📅 Days required: 2", control.label_BossCraftDays.Text);
            Assert.True(control.BossCraft.CraftingList.Take(21).Sum(s => s.SolutionValue * s.Delta.Values.Sum()) >= 80);
        }

        [Fact]
        public void EscapeKeepsTheCountBeforeTheEdit()
        {
            control.Find<Button>("navigationButton_event").PerformClick();
            QuantitySelector wanted = Row<QuantitySelector>("flowLayoutPanel_craftables", "Moonblade");
            TextBox typed = wanted.Controls.OfType<TextBox>().Single();

            // Clicking the label opens the selector's text box for typing.
            wanted.Controls.OfType<Label>().Single().ClickOn();
            typed.Text = "7";
            // OnKeyDown is protected, so reflection invokes it to deliver Escape as a key press
            // would.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(typed, [new KeyEventArgs(Keys.Escape)]);

            // Moving focus away ends the edit. The value must still be the 0 held before 7 was
            // typed.
            control.Find<Button>("button_solveEvent").Focus();

            Assert.False(typed.Visible);
            Assert.Equal(0, wanted.Value);
        }

        [Fact]
        public void IconCraftWithoutARewardRowKeepsAName()
        {
            // The reward identifier has no matching reward row, and the name falls back to "Icon "
            // with its trailing space.
            DBcraft craft = new() { Parent = control.Data, rewardidentifier = "ev_none", requirements = "0,3101,5", successrate = "100" };

            Assert.Equal("Icon ", new CraftableIcon(craft).GetName());
        }

        [Fact]
        public void CraftedIngredientIsARecipeOnlyWhenAllItsCostsAreEventIngredients()
        {
            CraftingEvent craftingEvent = CraftingEventHelper.CurrentCraftingEvent;

            // Star Charm is a craftable recipe in the event list. Dusk Gem appears only among the
            // ingredients.
            Assert.Contains("Star Charm", craftingEvent.CraftingList.Select(s => s.Name));
            Assert.DoesNotContain("Dusk Gem", craftingEvent.CraftingList.Select(s => s.Name));
            Assert.Contains("Dusk Gem", craftingEvent.CraftingIngredients.Select(s => s.Name));
        }

        [Fact]
        public void VipCraftingBonusScalesTheYields()
        {
            // The VIP level is set before opening the page, so the plan uses the level-10 bonus.
            control.Find<NumericUpDown>("numericUpDown_vipLevel").Value = 10;
            control.Find<Button>("navigationButton_event").PerformClick();
            Row<QuantitySelector>("flowLayoutPanel_craftables", "Moonblade").Value = 1;

            // With the bonus, one Moonblade needs 2 Normal runs and 1 Star Charm craft for 20
            // energy, down from 3 runs, 2 crafts and 30 energy without it.
            Assert.Equal(new Dictionary<string, double> { ["Map 1 Normal"] = 2, ["Map 1 Hard"] = 0, ["Star Charm"] = 1 }, SolveEvent());
            Assert.Contains("Energy needed: 20", control.Find<TextBox>("textBox_eventPlan").Text);

            // The bonus adds to gains only: the Star Charm still costs 2 Moon Shells and 1 Sun Pearl.
            Row<ValueTextBox>("flowLayoutPanel_eventIngredients", "Moon Shell").Text = "12";
            Row<ValueTextBox>("flowLayoutPanel_eventIngredients", "Sun Pearl").Text = "1";
            Assert.Equal(new Dictionary<string, double> { ["Map 1 Normal"] = 0, ["Map 1 Hard"] = 0, ["Star Charm"] = 1 }, SolveEvent());
        }

        [Fact]
        public void VipCraftingBonusLeavesTheBossStockAsOwned()
        {
            control.Find<NumericUpDown>("numericUpDown_vipLevel").Value = 10;
            control.Find<Button>("navigationButton_boss").PerformClick();
            // With 30 Ogre Tusks owned, 45 crowns still take 2 days, which is what the test name
            // ties to the owned stock staying unscaled by the bonus.
            Row<QuantitySelector>("flowLayoutPanel_bossRecipes", "Ogre Crown").Value = 45;
            Row<ValueTextBox>("flowLayoutPanel_bossOwned", "Ogre Tusk").Text = "30";

            control.Find<Button>("button_solveBoss").PerformClick();

            Assert.Equal("📅 Days required: 2", control.label_BossCraftDays.Text);
        }

        [Fact]
        public void BossNeedBeyondAYearFindsNoPlan()
        {
            // The tusk cost is written straight into BCTotalCost rather than through the page. The
            // plan then finds no solution within 365 days and reports more than 365.
            control.BCTotalCost[control.BossCraft.CraftingIngredients.Single(s => s.Name == "Ogre Tusk")] = 30000;
            control.Find<Button>("navigationButton_boss").PerformClick();

            control.Find<Button>("button_solveBoss").PerformClick();

            Assert.Equal("📅 Days required: more than 365", control.label_BossCraftDays.Text);
        }
    }
}
