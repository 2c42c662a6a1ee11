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
            Assert.Same(data, hero.Parent);
            Assert.Equal("Weapon", item.itemslot);
            Assert.Same(data, item.Parent);
            Assert.Equal(["1001", "1"], rewards.Select(s => s.rewardid));
            Assert.Same(control, data.ControlReference);
            Assert.Equal("Ann", data.RealName("hero", hero.id));
            Assert.Equal("1x Training Sword", data.RealName(rewards[0], true));
            Assert.Equal("30", data.GameConfig["MaxStunEffect"].val);
        }

        [Fact]
        public void VipBonusTakesTheHighestRowNotAboveTheLevel()
        {
            using UserControl1 control = new();

            Assert.Equal(0.10, GameData.DataBaseVIP.CoinBonus(4), 6);
            Assert.Equal(0.25, GameData.DataBaseVIP.CoinBonus(9), 6);
            Assert.Equal(0, GameData.DataBaseVIP.CoinBonus(0));
            Assert.Equal(0, GameData.DataBaseVIP.CraftingIngredientBonus(5));
        }

        [Fact]
        public void UnknownNameIsEmpty()
        {
            using UserControl1 control = new();

            Assert.Equal("", control.Data.RealName("hero", "404"));
            Assert.Equal("", control.Data.RealName("set", "404"));
        }
    }
}
