/*
 * Checks that a new UserControl1 loads its game tables and that lookups, name resolution, VIP
 * bonuses, stat formatting and reward text read from them. Most tests construct a control only so
 * its data is loaded, then query it. The VIP test reads GameData.DataBaseVIP statically after
 * creating a control. The missing-table test uses bare table objects with nothing loaded.
 */
using CM_Form_Application;
using WindowsFormsControlLibrary1;

namespace CM_Form_Application.Tests
{
    public class GameDataTests
    {
        [Fact]
        public void ControlLoadsTheStandInData()
        {
            using UserControl1 control = new();
            GameData data = control.Data;

            DBhero hero = data.DataBase.idbhero.GetHeroByID(1);
            DBitem item = data.DataBase.idbitem.GetItemByID("1001");
            DBreward[] rewards = data.DataBase.idbreward.GetDBrewardByID("reward_starter");

            Assert.Equal("1", hero.heroclass);
            // Loaded rows point back to the GameData that holds them through Parent.
            Assert.Same(data, hero.Parent);
            Assert.Equal("Weapon", item.itemslot);
            Assert.Same(data, item.Parent);
            // Two reward rows share one identifier, and both come back in this order.
            Assert.Equal(["1001", "1"], rewards.Select(s => s.rewardid));
            Assert.Same(control, data.ControlReference);
            Assert.Equal("Ann", data.RealName("hero", hero.id));
            // Passing true adds the count prefix, so the reward reads as 1x followed by the item
            // name.
            Assert.Equal("1x Training Sword", data.RealName(rewards[0], true));
            Assert.Equal("30", data.GameConfig["MaxStunEffect"].val);
        }

        [Fact]
        public void VipBonusTakesTheHighestRowNotAboveTheLevel()
        {
            using UserControl1 control = new();

            // The bonus comes from the highest row at or below the level: level 4 gives 0.10 and
            // level 9 gives 0.25, compared to 6 decimal places. Level 0 gives nothing.
            Assert.Equal(0.10, GameData.DataBaseVIP.CoinBonus(4), 6);
            Assert.Equal(0.25, GameData.DataBaseVIP.CoinBonus(9), 6);
            Assert.Equal(0, GameData.DataBaseVIP.CoinBonus(0));
            Assert.Equal(0, GameData.DataBaseVIP.CraftingIngredientBonus(5));
        }

        [Fact]
        public void ItemRowGivesItsStatNamesAndTotals()
        {
            using UserControl1 control = new();
            DBitem sword = control.Data.DataBase.idbitem.GetItemByID("1001");

            Assert.Equal(control.Data.RealName("bonus", "dmgpercent", 255), sword.StatsProvided("legendary"));
            // The expected text is built with ToString, so it uses the same culture decimal
            // separator as the table.
            Assert.Equal((25.8).ToString(), sword.StatsTable("legendary")[1][1]);
        }

        [Fact]
        public void SharedRewardIdentifierNamesEveryRow()
        {
            using UserControl1 control = new();
            IDBreward rewards = control.Data.DataBase.idbreward;

            Assert.Equal("1x Training Sword, 1x Ann", rewards.GetRewardByID("reward_starter"));
            // The reward string's count comes before the colon and becomes the line's prefix. The
            // line ends with a newline.
            Assert.Equal("5 objectives finished: 1x Training Sword, 1x Ann\n", rewards.GetRewardByRewardString("5:reward_starter"));
        }

        [Fact]
        public void TablesMissingFromTheDataFindNothing()
        {
            // Tables created without loaded data return empty arrays for list lookups and null for
            // a single map.
            Assert.Empty(new IDBloottable().GetDBloottableByIdentifier("bosscamp_1_1"));
            Assert.Empty(new IDBreward().GetDBrewardByID("reward_starter"));
            Assert.Null(new IDBmap().GetMapByID("11"));
        }

        [Fact]
        public void ItemSourceNamesEachSourceSet()
        {
            Assert.Equal("Event Gacha", ItemSource.EventGacha.DisplayName());
            Assert.Equal("Currently unobtainable.", ItemSource.None.DisplayName());
            // Combined flags are named in order and joined with a comma and space. No flags gives
            // the unobtainable text.
            Assert.Equal("Boss Crafting, Bundle", (ItemSource.BossCrafting | ItemSource.Bundle).DisplayName());
        }

        [Fact]
        public void UnknownNameIsEmpty()
        {
            using UserControl1 control = new();

            // Unknown ids give an empty string rather than null or an exception.
            Assert.Equal("", control.Data.RealName("hero", "404"));
            Assert.Equal("", control.Data.RealName("set", "404"));
        }
    }
}
