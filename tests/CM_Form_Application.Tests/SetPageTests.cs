/*
 * Tests for the set page and for set rules. Picking a set in the list box fills a panel with one
 * `ItemCard` per piece and writes the set's stats into a text box. The other tests check `SetItem`
 * and `SetItemView` directly: bonus text by piece count, the largest bonus row, and the invalid
 * result for items or rows that do not form a usable set.
 */
using WindowsFormsControlLibrary1;

namespace CM_Form_Application.Tests
{
    public class SetPageTests : CalculatorPage
    {
        [Fact]
        public void PickingASetShowsACardPerPieceAndTheSetStats()
        {
            ListBox sets = control.Find<ListBox>("listBox_sets");
            Assert.Equal(["Tempest", "Vanguard"], sets.Items.Cast<SetItemView>().Select(s => s.SetName));

            // Index 1 is Vanguard, given the order asserted just above.
            sets.SelectedIndex = 1;

            // `Cast` throws if the panel holds any control that is not an `ItemCard`.
            ItemCard[] cards = [.. control.Find<FlowLayoutPanel>("flowLayoutPanel_setCards").Controls.Cast<ItemCard>()];
            Assert.Equal(["Vanguard Helm", "Vanguard Plate", "Vanguard Blade"], cards.Select(s => s.Item.Name));
            string stats = control.Find<TextBox>("textBox_setStats").Text;
            // The stats text opens with HP formatted N2 in the current culture.
            Assert.StartsWith($"HP: {37.7:N2}", stats);
            Assert.Contains("Set: Vanguard", stats);
        }

        [Fact]
        public void SetRulesFollowTheBonusRows()
        {
            SetItem helm = (SetItem)control.ItemHelper.GetItemByName("Vanguard Helm");
            SetItem ring = (SetItem)control.ItemHelper.GetItemByName("Tempest Ring");

            Assert.Contains("2 Item Bonus", helm.GetBonusAll);
            Assert.Contains("3 Item Bonus", helm.GetBonusAll);
            Assert.DoesNotContain("4 Item Bonus", helm.GetBonusAll);
            // `MaxItems` follows the highest bonus row: 3 for Vanguard and 1 for the Tempest Ring.
            Assert.Equal((3, 1), (helm.MaxItems, ring.MaxItems));

            // An item built by hand from this row is not valid as a set item, and neither is the
            // view built from set row "3".
            DBitem broken = new() { Parent = control.Data, id = "2999", heroid = "0", heroclass = "0", itemslot = "Head", statsraritysetitem = "hppercent,100", statsperlevelraritysetitem = "" };
            Assert.False(new SetItem(broken).isValid);
            Assert.False(new SetItemView(control.Data.DataBase.idbsetitems.dbsetitems.Single(s => s.id == "3")).isValid);
        }

        [Fact]
        public void ItemOutsideEverySetHasNoSetBonus()
        {
            // An unknown set ID gives null rather than throwing.
            Assert.Null(control.SetHelper.GetSetByID("200"));

            SetItem plain = new(control.Data.DataBase.idbitem.GetItemByID("1001"));
            Assert.False(plain.isValid);
            // An item in no set still builds a `SetItem`. It is invalid, its bonus text has an
            // empty name, and any piece count gives 0.
            Assert.Equal("Set: \n", plain.GetBonusAll);
            Assert.Equal(0, plain.GetValue(2, Stat.HP));
        }
    }
}
