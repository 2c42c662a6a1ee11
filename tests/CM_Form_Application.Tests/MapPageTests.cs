/*
 * Tests for the map page: the maps list view, the per-energy figures in the map viewer grid, the
 * list view column sorter, challenge text and boss rewards. `Row` finds a list view row by the
 * `Map` stored in its `Tag` and returns every cell's text. `Percents` formats expected drop
 * chances the way the test compares them.
 */
using WindowsFormsControlLibrary1;

namespace CM_Form_Application.Tests
{
    public class MapPageTests : CalculatorPage
    {
        private string[] Row(string mapId)
        {
            ListViewItem row = control.Find<ListView>("listView_maps").Items.Cast<ListViewItem>().Single(s => ((Map)s.Tag).MapID == mapId);
            return [.. row.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text)];
        }

        /// <summary>
        /// N1 uses the current culture, like the cells it is compared with.
        /// </summary>
        private static string[] Percents(params double[] values) => [.. values.Select(s => s.ToString("N1"))];

        [Fact]
        public void CampaignRowFollowsTheDataVipAndDropBonus()
        {
            string[] row = Row("11");
            // Map 11's expected fodder value is 0.25 + 1.0 × Epic + 1.4 × Rare + 2.4 × Common,
            // divided by the 6 in the row's third cell.
            double fodder = (0.25 + (0.4 + 0.4 + 0.2) * Map.EpicFodderValue + (0.6 + 0.5 + 0.3) * Map.RareFodderValue + (0.9 + 0.7 + 0.8) * Map.CommonFodderValue) / 6;
            Assert.Equal(["campaign 1 normal map 11", "120", "6", "50", "10", "50", "Fire"], row.Take(7));
            // The cell holds a printed double, so it is parsed and compared to 9 places.
            Assert.Equal(fodder, double.Parse(row[7]), 9);
            Assert.Equal((1 / 6.0).ToString(), row[8]);
            // Cells from index 20 on are the ten drop chances shown as percents.
            Assert.Equal(Percents(25, 40, 40, 20, 60, 50, 30, 90, 70, 80), row.Skip(20));

            control.Find<NumericUpDown>("numericUpDown_vipLevel").Value = 5;
            control.valueTextBoxItemDropBonus.Text = "0.5";

            Assert.Equal(0.5, control.ItemDropBonus);
            // With VIP 5 and a 0.5 drop bonus, the first four chances grow by 1.8 (25 → 45), the
            // next three by 1.65 (60 → 99), and the last three stop at 100.
            Assert.Equal(Percents(45, 72, 72, 36, 99, 82.5, 49.5, 100, 100, 100), Row("11").Skip(20));
        }

        [Fact]
        public void ViewerShowsDustAndEnemiesPerEnergy()
        {
            // The viewer objects come straight from the grid's `DataSource` list.
            MapViewer viewer = ((List<MapViewer>)control.Find<DataGridView>("dataGridView_mapViewer").DataSource).Single(s => s.Map.MapID == "11");

            Assert.Equal(0.5, viewer.TotalEnemiesE);
            Assert.Equal(1 / 6.0, viewer.FireE);
            // Crit dust is 10 / 6 and dodge dust 2.6 / 6 per energy. Map 11 gives no CDR dust.
            Assert.Equal(10 / 6.0, viewer.CritChanceDustE, 9);
            Assert.Equal(2.6 / 6, viewer.DodgeDustE, 9);
            Assert.Equal(0, viewer.CDRDustE);

            control.valueTextBoxItemDropBonus.Text = "1";

            // The same viewer instance reflects the new bonus. Crit dust doubles, while dodge goes
            // to 4 / 6 rather than 5.2 / 6.
            Assert.Equal(20 / 6.0, viewer.CritChanceDustE, 9);
            Assert.Equal(4 / 6.0, viewer.DodgeDustE, 9);

            // Text being typed, such as an empty box, counts as no bonus.
            control.valueTextBoxItemDropBonus.Text = "";
            MapViewer fresh = new(viewer.Map);
            Assert.Equal(10 / 6.0, fresh.CritChanceDustE, 9);
            Assert.Equal(0, control.ItemDropBonus);
        }

        [Fact]
        public void ColumnSorterOrdersNumbersAndTextBothWays()
        {
            ListViewColumnSorter sorter = new() { SortColumn = 1, Order = SortOrder.Ascending };
            ListViewItem nine = new(["b", "9"]), ten = new(["a", "10"]);

            // Column 1 compares as numbers, so "9" sorts before "10" even though text order would
            // put "10" first.
            Assert.True(sorter.Compare(nine, ten) < 0);
            sorter.Order = SortOrder.Descending;
            Assert.True(sorter.Compare(nine, ten) > 0);
            sorter.SortColumn = 0;
            // Column 0 compares text, so descending order puts "b" first.
            Assert.True(sorter.Compare(nine, ten) < 0);
            sorter.Order = SortOrder.Ascending;
            Assert.True(sorter.Compare(nine, ten) > 0);
        }

        [Fact]
        public void ChallengeRequirementsAreParsedIntoText()
        {
            Map map = control.MapHelper.GetMapByMapID("12");

            // Map 12's requirements are joined into one comma-separated line, and map 11 has none,
            // which gives "".
            Assert.Equal("Allowed Classes: Warrior, Mage, Maximum number of maidens: 3, Must use Ann", map.ChallengeRequirementsText);
            Assert.Equal("", control.MapHelper.GetMapByMapID("11").ChallengeRequirementsText);
        }

        [Fact]
        public void BossMapRewardsFollowTheDifficulty()
        {
            Map boss = control.MapHelper.GetMapByMapID("1");

            Assert.True(boss.isBossCampaign && boss.IsBossMap);
            Assert.Equal("icon_8001", boss.BossSprite);
            // Difficulty 1 gives 2 Ogre Tusks, 2 gives 4 and 3 gives 7. Difficulty 4 has no reward
            // rows.
            Assert.Equal([("Ogre Tusk", 2.0)], boss.BossCampaignRewards.Rewards(1).Select(s => (s.Item.Name, s.Amount)));
            Assert.Equal([4.0, 7.0], new[] { 2, 3 }.Select(d => boss.BossCampaignRewards.Rewards(d).Single().Amount));
            Assert.Empty(boss.BossCampaignRewards.Rewards(4));
        }
    }
}
