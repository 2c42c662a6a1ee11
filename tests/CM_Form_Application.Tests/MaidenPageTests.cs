/*
 * Tests for the maiden page. They drive the page's combo boxes, mastery selectors, skill checkbox
 * and guardian list through the shared `control`, then check the values recomputed on
 * `CurrentMaiden`, the current `Guardian` and the stats text boxes. `Pick` selects a combo box
 * entry by display-text prefix. `Wear` equips items straight onto the maiden, so gear can be
 * stacked without touching the pickers.
 */
using WindowsFormsControlLibrary1;

namespace CM_Form_Application.Tests
{
    public class MaidenPageTests : CalculatorPage
    {
        private ComboBox Picker(string name) => control.Find<ComboBox>(name);

        private void Pick(string picker, string name)
        {
            ComboBox box = Picker(picker);
            // `Single` throws if no entry, or more than one, has display text starting with the
            // prefix, so each prefix passed in must match exactly one entry of that list.
            box.SelectedItem = box.Items.Cast<object>().Single(s => box.GetItemText(s).StartsWith(name));
        }

        private void Wear(params string[] names)
        {
            // Each call adds to what the maiden already wears and leaves the combo boxes as they
            // were.
            foreach (string name in names)
                control.CurrentMaiden.EquipItem(control.ItemHelper.GetItemByName(name));
        }

        [Fact]
        public void EquippingItemsMovesDpsAndHealth()
        {
            // The skill test reads `CurrentMaiden` as Ann without picking her, so Bea is picked
            // first to make the later choice of Ann a real change of selection.
            Pick("comboBox_maidens", "Bea");
            Pick("comboBox_maidens", "Ann");
            Assert.Equal("Ann", control.CurrentMaiden.Name);
            double dps = control.CurrentMaiden.DPS;
            double health = control.CurrentMaiden.Health;

            Pick("comboBox_weapon", "Training Sword");
            // The weapon scales DPS by 1.448 / 1.1, about 1.316, and leaves Health unchanged. The
            // 1.448 comes from (34.8 + 10) / 100 + 1.
            Assert.Equal(dps * (1 + (34.8 + 10) / 100) / 1.1, control.CurrentMaiden.DPS, 6);
            Assert.Equal(health, control.CurrentMaiden.Health, 6);

            Pick("comboBox_chest", "Leather Vest");
            // The chest piece multiplies Health by 1.2755. The baseline `health` was read before
            // any gear was picked, which works only because the weapon left Health unchanged.
            Assert.Equal(health * 1.2755, control.CurrentMaiden.Health, 6);
            // The stats box shows Hitpoints as N0, with group separators and no decimals, in the
            // current culture.
            Assert.Contains($"Hitpoints: {control.CurrentMaiden.Health:N0}", control.Find<TextBox>("textBox_maidenStats").Text);
        }

        [Fact]
        public void StatFilterKeepsItemsWithTheStatAndTheWornOne()
        {
            Pick("comboBox_chest", "Leather Vest");

            // Filtering by Damage narrows every slot's list at once.
            Picker("comboBox_statFilter").SelectedItem = Stat.Damage;

            // Names are sorted before comparing, so the order of the list itself is not tested.
            Assert.Equal(["Moonblade", "Training Sword", "Vanguard Blade"], Picker("comboBox_weapon").Items.Cast<Item>().Select(s => s.Name).OrderBy(s => s));
            // The chest list keeps only the worn vest, and the head list ends up empty.
            Assert.Equal(["Leather Vest"], Picker("comboBox_chest").Items.Cast<Item>().Select(s => s.Name));
            Assert.Empty(Picker("comboBox_head").Items);
        }

        [Fact]
        public void MasteryLevelsAddTheirBonusUntilReset()
        {
            // Two levels lift crit chance from the base 5 to 9, which is 2 per level.
            control.MasterySelectors[0].Value = 2;
            Assert.Equal(9, control.CurrentMaiden.CritChance, 6);
            Assert.Equal(2, control.CurrentMaiden.MasteryCount);

            // Reset clears the selector values back to 0, and the stats return to their base
            // values.
            control.Find<Button>("button_resetMasteries").PerformClick();
            Assert.Equal(5, control.CurrentMaiden.CritChance, 6);
            Assert.Equal(0, control.MasterySelectors[0].Value);

            // A selector that keeps its declared default Maximum allows five levels.
            using MasterySelector fresh = new();
            Assert.Equal(5, fresh.Maximum);
        }

        [Fact]
        public void SkillCheckboxAddsTheSkillStats()
        {
            Maiden ann = control.CurrentMaiden;
            Assert.Equal((100.0, 5.0), (ann.AttackSpeed, ann.CritChance));

            // `ann` is the same object read earlier, and it now reports the new values. Stats
            // therefore change on that instance without fetching the maiden again.
            control.checkBox_skill_active.Checked = true;

            Assert.Equal((120.0, 10.0), (ann.AttackSpeed, ann.CritChance));
            Assert.Contains(Tools.FormatToString(new(Stat.CritChance, 5)), string.Concat(ann.GetBonusStats()));
        }

        [Fact]
        public void GuardianStatsFollowTheLevel()
        {
            control.listBox_guardians.SelectedItem = "Stone Warden";
            NumericUpDown level = control.Find<NumericUpDown>("numericUpDown_guardianLevel");
            Guardian guardian = control.MaidenHelper.CurrentGuardian;

            // At level 1, DPS is 200 × 1.3 × 2/3 × 1.05 = 182.
            Assert.Equal(6500, guardian.Health(1), 6);
            Assert.Equal(200 * 1.3 * (10.0 / 15) * 1.05, guardian.DPS(1), 6);
            // `Health` and `DPS` take the level as an argument. Setting the control only changes
            // what the stats text box shows.
            level.Value = 30;
            Assert.Equal(7900 * 1.3, guardian.Health(30), 6);
            // At level 30, DPS is 780 × 1.3 × 2/3 × 1.05 = 709.8.
            Assert.Equal(780 * 1.3 * (10.0 / 15) * 1.05, guardian.DPS(30), 6);
            Assert.Contains($"Health: {7900 * 1.3:N0}", control.Find<TextBox>("textBox_guardianStats").Text);
            Assert.Equal([10, 20, 40], guardian.ShardsNeeded);
        }

        [Fact]
        public void DefenceAndCdrStopAtTheirCapsWithOvercapAboveTheSoftCap()
        {
            // The cap dictionaries are changed in place, and `Defence` follows them on the next
            // read without reselecting the maiden.
            control.StatCaps.StatCaps["def"]["softCapMax"] = 12;
            control.StatCaps.StatCaps["def"]["hardCapMax"] = 15;
            // With no gear, Defence stops at softCapMax (12).
            Assert.Equal(12, control.CurrentMaiden.Defence);
            control.StatCaps.StatCaps["def"]["hardCapMax"] = 100;
            Wear("Vanguard Helm", "Vanguard Plate", "Vanguard Blade");
            // Gear carries Defence past the soft cap to 17 while the hard cap is 100. Lowering
            // hardCapMax to 15 then clips it to 15.
            Assert.Equal(17, control.CurrentMaiden.Defence);
            control.StatCaps.StatCaps["def"]["hardCapMax"] = 15;
            Assert.Equal(15, control.CurrentMaiden.Defence);

            Pick("comboBox_maidens", "Bea");
            control.MasterySelectors[0].Value = 2;
            control.StatCaps.StatCaps["cooldownReduc"]["softCapMax"] = 8;
            // Bea with two mastery levels is held to the CDR soft cap of 8. The same three pieces
            // raise her to 11.
            Assert.Equal(8, control.CurrentMaiden.CDR);
            Wear("Vanguard Helm", "Vanguard Plate", "Vanguard Blade");
            Assert.Equal(11, control.CurrentMaiden.CDR);
        }

        [Fact]
        public void SetBonusFollowsThePiecesWorn()
        {
            SetItem helm = (SetItem)control.ItemHelper.GetItemByName("Vanguard Helm");
            // `GetValue` takes a worn-piece count. One piece gives 0, two give 10, and three or
            // four give 15, so counts above the largest row keep the top value.
            Assert.Equal([0, 10, 15, 15], Enumerable.Range(1, 4).Select(n => helm.GetValue(n, Stat.CritChance)));

            Wear("Vanguard Helm");
            Assert.Equal(5, control.CurrentMaiden.CritChance);
            Wear("Vanguard Plate");
            // Crit is the base 5 plus the set row for the count worn: 5 + 0, then 5 + 10, then 5 +
            // 15.
            Assert.Equal(15, control.CurrentMaiden.CritChance);
            Wear("Vanguard Blade");
            Assert.Equal(20, control.CurrentMaiden.CritChance);
        }

        [Fact]
        public void PassiveTextGivesItsConditionAndStats()
        {
            string passive = control.Data.DataBase.idbhero.GetHeroByID(1).passives;

            // The condition text keeps the raw `critChance:5%` part, followed by the condition
            // value and a trailing space.
            Assert.Equal("critChance:5% condition: 50 ", SkillHelper.ParseConditionText(passive));
            Assert.Equal(new Dictionary<Stat, double> { [Stat.CritChance] = 5 }, SkillHelper.ParseStatsFromString(passive));
        }

        [Fact]
        public void MasteryDescriptionSumsTheLevels()
        {
            Mastery precision = control.CurrentMaiden.Masteries[0];

            // Descriptions add up the levels up to the one asked for: level 1 gives 2.0 and level
            // 3 gives 6.0. Level 4 gives an empty string.
            Assert.StartsWith("Crit Chance: 2.0\n", precision.GetDescription(1));
            Assert.StartsWith("Crit Chance: 6.0\n", precision.GetDescription(3));
            Assert.Equal("", precision.GetDescription(4));
            Assert.False(control.CurrentMaiden.Masteries[1].BonusStacks);
        }
    }
}
