/*
 * Hosts the calculator's pages and wires their controls to the game data. The constructor loads
 * GameData from the GameData folder beside the program, builds the helpers in a fixed order and
 * attaches enemy data from enemies.json to the known maps. It then fills the lists and builds the
 * map, event and boss pages. Choosing a maiden rebuilds her mastery selectors and gear pickers and
 * redraws her stats, and gear, mastery and filter changes re-run the same chain. Two flags let
 * handlers ignore the changes that code makes while the pickers and selectors are being filled.
 */
using CM_Form_Application;
using CM_Form_Application.Properties;

namespace WindowsFormsControlLibrary1
{
    /// <summary>
    /// The calculator: loads the game's data from the GameData folder beside the program, builds
    /// the helpers on it and shows one page per job.
    /// </summary>
    public partial class UserControl1 : UserControl
    {
        public GameData Data { get; set; }
        public SkillHelper SkillHelper { get; }
        public StatCapHelper StatCaps { get; }
        public MasteriesHelper MasteryHelper { get; }
        public SetHelper SetHelper { get; }
        public ItemHelper ItemHelper { get; }
        public MaidenHelper MaidenHelper { get; }
        public Maiden CurrentMaiden { get; private set; }
        public DropChances DropChances { get; }
        public Dust Dust { get; }
        public MapHelper MapHelper { get; }
        /// <summary>
        /// Read from the VIP spinner on every access.
        /// </summary>
        public int VIPLevel => (int)numericUpDown_vipLevel.Value;

        /// <summary>
        /// The drop bonus as a fraction (0.25 is +25%), read from the same box as MapViewer reads.
        /// </summary>
        public double ItemDropBonus => double.TryParse(valueTextBoxItemDropBonus.Text, out double bonus) ? bonus : 0;

        /// <summary>
        /// The columns of Map.GetMapData, in its order.
        /// </summary>
        private static readonly string[] MapColumns =
        [
            "Map", "Time", "Energy", "Player XP", "Maiden XP/E", "Coins/E", "Crystal", "Fodder/E",
            "Fire/E", "Water/E", "Nature/E", "Dark/E", "Light/E", "Abyssal/E", "Celestial/E",
            "Warrior/E", "Mage/E", "Marksman/E", "Engineer/E", "Support/E",
            "Legendary %", "Epic 1 %", "Epic 2 %", "Epic 3 %", "Rare 1 %", "Rare 2 %", "Rare 3 %", "Common 1 %", "Common 2 %", "Common 3 %"
        ];
        public BossCraft BossCraft { get; }

        /// <summary>
        /// Ingredient counts by item: what the wanted event crafts cost, and what is owned.
        /// </summary>
        public readonly Dictionary<Item, int> _NewEC_needed = new(new ItemComparer());
        public readonly Dictionary<Item, int> NewEC_owned = new(new ItemComparer());

        /// <summary>
        /// What the wanted boss recipes cost, and the owned count box of each boss ingredient.
        /// </summary>
        public readonly Dictionary<Item, int> BCTotalCost = new(new ItemComparer());
        public readonly Dictionary<Item, ValueTextBox> BCMatrixOwned = new(new ItemComparer());

        /// <summary>
        /// The quantity selector of each craftable and each boss recipe; their values feed the cost
        /// totals.
        /// </summary>
        private readonly Dictionary<ICraftable, QuantitySelector> EventWanted = [];
        private readonly Dictionary<CraftableIngredient, QuantitySelector> BossWanted = [];
        /// <summary>
        /// Sort state of the map list, changed by column clicks.
        /// </summary>
        private readonly ListViewColumnSorter MapSorter = new();
        /// <summary>
        /// Rows of the map viewer grid: the campaign maps followed by the maps of campaign "4".
        /// </summary>
        private readonly List<MapViewer> MapViewers = [];

        /// <summary>
        /// Set while the mastery selectors are changed by code, so their events change nothing.
        /// </summary>
        public bool DontSort;

        /// <summary>
        /// One selector per mastery of the current maiden, in the order of her Masteries.
        /// </summary>
        public readonly List<MasterySelector> MasterySelectors = [];

        /// <summary>
        /// Pickers in slot order (head, chest, weapon, shield, boots, accessory); index i matches
        /// candidate list i and the maiden's Gear[i].
        /// </summary>
        private readonly NoScrollComboBox[] GearPickers;
        /// <summary>
        /// True while FillGearPickers sets the selections, so the selection handler only updates
        /// tooltips.
        /// </summary>
        private bool _FillingGear;

        public UserControl1()
        {
            InitializeComponent();
            navigationButton_maidens.Tag = panel_maidens;
            navigationButton_sets.Tag = panel_sets;
            navigationButton_maps.Tag = panel_maps;
            navigationButton_event.Tag = panel_event;
            navigationButton_boss.Tag = panel_boss;
            GearPickers = [comboBox_head, comboBox_chest, comboBox_weapon, comboBox_shield, comboBox_boots, comboBox_accessory];
            // The helpers are built in this order on the loaded data. Summons are set up only
            // after the maiden helper exists, and skills that still have no Owner are skipped.
            Data = new GameData(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "GameData"), this);
            SkillHelper = new SkillHelper(this);
            StatCaps = new StatCapHelper(this);
            MasteryHelper = new MasteriesHelper(this);
            SetHelper = new SetHelper(this);
            ItemHelper = new ItemHelper(this);
            MaidenHelper = new MaidenHelper(this);
            SkillHelper.InitSummons();
            DropChances = new DropChances(this);
            Dust = new Dust(Data);
            MapHelper = new MapHelper(this);
            // Each map ID in the file gets its enemy data, and IDs with no known map are ignored
            // through the null-conditional call.
            string enemies = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "GameData", "enemies.json"));
            foreach (var (mapId, enemyMapData) in System.Text.Json.JsonSerializer.Deserialize<Dictionary<string, EnemyMapData>>(enemies))
                MapHelper.GetMapByMapID(mapId)?.AddEnemyMapData(enemyMapData);
            CraftingEventHelper.Load(Data);
            BossCraft = new BossCraft(this);

            // Plain items carry only the seven item stats, so the filter offers those.
            comboBox_statFilter.Items.AddRange([.. Enum.GetValues<Stat>().Where(s => s <= Stat.Dodge).Cast<object>()]);
            comboBox_statFilter.SelectedItem = Stat.All;
            listBox_guardians.Items.AddRange([.. Data.DataBase.idbhero.Guardianlist]);
            comboBox_maidens.Items.AddRange([.. MaidenHelper.GetMaidenList()]);
            listBox_sets.Items.AddRange([.. Data.DataBase.idbsetitems.dbsetitems.Select(s => new SetItemView(s)).Where(s => s.isValid).OrderBy(s => s)]);
            // Selecting the first maiden raises SelectedIndexChanged, which builds her masteries,
            // gear and stats.
            if (comboBox_maidens.Items.Count > 0)
                comboBox_maidens.SelectedIndex = 0;

            listView_maps.Columns.AddRange([.. MapColumns.Select(s => new ColumnHeader { Text = s, Width = 80 })]);
            listView_maps.ListViewItemSorter = MapSorter;
            MapViewers.AddRange(MapHelper.GetCampaignMaps.Concat(MapHelper.GetMapsByCampaignID("4")).Select(s => new MapViewer(s)));
            RefreshMaps(this, EventArgs.Empty);
            BuildEventPage();
            BuildBossPage();
        }

        private void comboBox_maidens_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The order matters: the mastery rebuild updates the maiden's bonus before gear values
            // and stats are computed from it.
            CurrentMaiden = (Maiden)comboBox_maidens.SelectedItem;
            BuildMasterySelectors();
            FillGearPickers();
            ShowMaidenStats();
        }

        /// <summary>
        /// Re-runs gear and stats so that the toggle shows in both.
        /// </summary>
        private void checkBox_skill_active_CheckedChanged(object sender, EventArgs e)
        {
            FillGearPickers();
            ShowMaidenStats();
        }

        private void ShowMaidenStats()
        {
            Maiden maiden = CurrentMaiden;
            if (maiden == null)
                return;
            // The text is built with \n and converted at the end, because a multiline TextBox only
            // breaks lines at Environment.NewLine.
            string text = $"{maiden}\n\nBonus stats:\n{string.Concat(maiden.GetBonusStats())}\n"
                + $"EHP: {maiden.EHP:N0}\nCDR: {maiden.CDR:N1} %\nCrit Chance: {maiden.CritChance:N1} %\n"
                + $"Attack Speed: {maiden.AttackSpeed}\tAPS: {maiden.APS:N2}\nMovement Speed: {maiden.MovementSpeed}\n"
                + $"Respawn Time: {maiden.RespawnTime} sec.\nSkill Cooldown: {maiden.ModifiedSkillCooldown:N1} sec.\n\n"
                + $"{maiden.AttackSpeedThresholds}\n\nPassive\n{maiden.PassiveSkill}\n\nTrigger\n{maiden.TriggeredSkill}";
            textBox_maidenStats.Text = text.Replace("\n", Environment.NewLine);
            label_masteryCount.Text = $"Masteries: {maiden.MasteryCount} / {maiden.MaxMasteries}";
        }

        #region Gear
        /// <summary>
        /// For each slot, caches every candidate's DPS and effective HP for the current maiden,
        /// lists the candidates by DPS with HP breaking ties, and reselects what she wears. Does
        /// nothing when no maiden is chosen.
        /// </summary>
        private void FillGearPickers()
        {
            if (CurrentMaiden == null)
                return;
            _FillingGear = true;
            List<List<Item>> candidates = ItemHelper.GetItemsForMaiden(CurrentMaiden, (Stat)comboBox_statFilter.SelectedItem);
            for (int i = 0; i < GearPickers.Length; i++)
            {
                foreach (Item item in candidates[i])
                {
                    item.CachedDPS = CurrentMaiden.DamageWithItem(item);
                    item.CachedEffectiveHP = CurrentMaiden.HitpointsWithItem(item);
                }
                GearPickers[i].Items.Clear();
                GearPickers[i].Items.AddRange([.. candidates[i].OrderByDescending(s => s.CachedDPS).ThenByDescending(s => s.CachedEffectiveHP)]);
                // Setting SelectedItem raises SelectedIndexChanged; _FillingGear keeps that event
                // from equipping and refilling again.
                GearPickers[i].SelectedItem = CurrentMaiden.Gear[i];
            }
            _FillingGear = false;
        }

        /// <summary>
        /// The display text comes from the values that FillGearPickers cached.
        /// </summary>
        private void GearPicker_Format(object sender, ListControlConvertEventArgs e)
        {
            if (e.ListItem is Item item)
                e.Value = $"{item.Name}  (DPS {item.CachedDPS:N0}, HP {item.CachedEffectiveHP:N0})";
        }

        private void GearPicker_SelectedIndexChanged(object sender, EventArgs e)
        {
            NoScrollComboBox picker = (NoScrollComboBox)sender;
            if (picker.SelectedItem is not Item item)
                return;
            // The tooltip is updated even during a fill, and only the equipping is skipped.
            toolTip1.SetToolTip(picker, item.GetToolTip());
            if (_FillingGear)
                return;
            // Equipping changes the numbers of every slot, so all pickers are refilled.
            CurrentMaiden.EquipItem(item);
            FillGearPickers();
            ShowMaidenStats();
        }

        private void comboBox_statFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            FillGearPickers();
        }
        #endregion

        #region Masteries
        /// <summary>
        /// Disposes the old selectors, which also removes them from the panel, then adds one
        /// selector per mastery in the maiden's order, set to her current levels. DontSort stays
        /// set during the rebuild, so MasterySelector_ValueChanged ignores the changes.
        /// </summary>
        private void BuildMasterySelectors()
        {
            DontSort = true;
            foreach (MasterySelector old in MasterySelectors)
                old.Dispose();
            MasterySelectors.Clear();
            foreach (Mastery mastery in CurrentMaiden.Masteries)
            {
                MasterySelector selector = new()
                {
                    Maximum = mastery.MaxLevel,
                    Image = Resources.ResourceManager.GetObject("mastery_" + mastery.ID) as Image,
                    Value = mastery.CurrentLevel,
                };
                selector.ValueChanged += MasterySelector_ValueChanged;
                MasterySelectors.Add(selector);
                flowLayoutPanel_masteries.Controls.Add(selector);
            }
            DontSort = false;
            CurrentMaiden.UpdateMasteryBonus();
            SetMasteryToolTips();
        }

        private void SetMasteryToolTips()
        {
            for (int i = 0; i < MasterySelectors.Count; i++)
            {
                Mastery mastery = CurrentMaiden.Masteries[i];
                // Descriptions use at least level 1, so an unlearned mastery still shows its first
                // level.
                MasterySelectors[i].SetToolTip(toolTip1, mastery.GetTooltip() + "\n\n" + mastery.GetDescription(Math.Max(1, mastery.CurrentLevel)));
            }
        }

        private void MasterySelector_ValueChanged(object sender, EventArgs e)
        {
            if (DontSort)
                return;
            MasterySelector selector = (MasterySelector)sender;
            // Relies on the selector positions matching the maiden's Masteries list, as
            // BuildMasterySelectors creates them.
            CurrentMaiden.Masteries[MasterySelectors.IndexOf(selector)].CurrentLevel = selector.Value;
            CurrentMaiden.UpdateMasteryBonus();
            SetMasteryToolTips();
            FillGearPickers();
            ShowMaidenStats();
        }

        private void button_resetMasteries_Click(object sender, EventArgs e)
        {
            CurrentMaiden.ResetMasteries();
            SetMasteryToolTips();
            FillGearPickers();
            ShowMaidenStats();
        }
        #endregion

        private void ShowGuardianStats(object sender, EventArgs e)
        {
            Guardian guardian = MaidenHelper.CurrentGuardian;
            if (guardian == null)
                return;
            int level = (int)numericUpDown_guardianLevel.Value;
            string text = $"DPS: {guardian.DPS(level):N0}\nHealth: {guardian.Health(level):N0}\n"
                + $"Shards needed: {string.Join(", ", guardian.ShardsNeeded)}\n\nDefence\n{guardian.DefenceSkill}\n\nReflect\n{guardian.Reflect}";
            textBox_guardianStats.Text = text.Replace("\n", Environment.NewLine);
        }

        private void listBox_sets_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listBox_sets.SelectedItem is not SetItemView set)
                return;
            // The controls are copied to a list first because disposing a control removes it from
            // the collection being enumerated. The stats text is taken from the set's first item.
            foreach (Control old in flowLayoutPanel_setCards.Controls.Cast<Control>().ToList())
                old.Dispose();
            foreach (SetItem item in set.SetItems)
            {
                ItemCard card = new() { Item = item };
                card.SetToolTip(toolTip1, item.GetToolTip());
                flowLayoutPanel_setCards.Controls.Add(card);
            }
            textBox_setStats.Text = SetHelper.GetFullSetStats(set.SetItems[0]).Replace("\n", Environment.NewLine);
        }

        #region Maps
        /// <summary>
        /// Rebuilds the map rows and the viewer's dust for the VIP level and drop bonus.
        /// </summary>
        private void RefreshMaps(object sender, EventArgs e)
        {
            // Drop bonus text that does not parse leaves the table and the grid as they are.
            if (!double.TryParse(valueTextBoxItemDropBonus.Text, out _))
                return;
            listView_maps.Items.Clear();
            foreach (Map map in MapHelper.GetCampaignMaps)
            {
                listView_maps.Items.Add(new ListViewItem(map.GetMapData()) { Tag = map });
            }
            foreach (MapViewer viewer in MapViewers)
                viewer.RefreshDust();
            // Setting DataSource to null first makes the grid re-read the same list object.
            dataGridView_mapViewer.DataSource = null;
            dataGridView_mapViewer.DataSource = MapViewers;
        }

        private void listView_maps_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // A second click on the column sorted ascending switches it to descending, and any
            // other click sorts the clicked column ascending.
            if (e.Column == MapSorter.SortColumn && MapSorter.Order == SortOrder.Ascending)
            {
                MapSorter.Order = SortOrder.Descending;
            }
            else
            {
                MapSorter.SortColumn = e.Column;
                MapSorter.Order = SortOrder.Ascending;
            }
            listView_maps.Sort();
        }

        private void listView_maps_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listView_maps.SelectedItems.Count > 0)
                label_challenge.Text = ((Map)listView_maps.SelectedItems[0].Tag).ChallengeRequirementsText;
        }
        #endregion

        #region Crafting
        /// <summary>
        /// With no current event, only its name is shown and the solve button stays disabled.
        /// </summary>
        private void BuildEventPage()
        {
            CraftingEvent craftingEvent = CraftingEventHelper.CurrentCraftingEvent;
            label_eventName.Text = craftingEvent.EventName;
            button_solveEvent.Enabled = !craftingEvent.IsNull;
            if (craftingEvent.IsNull)
                return;
            label_eventDates.Text = $"{craftingEvent.StartDate:g} - {craftingEvent.EndDate:g}, crafting until {craftingEvent.EndCraft:g}\nTime left: {Tools.ToString(craftingEvent.EndDate - DateTime.Now)}";
            foreach (ICraftable craftable in craftingEvent.Craftables.OrderBy(ICraftable.GetTypeOrder))
            {
                QuantitySelector wanted = new() { Maximum = 999 };
                wanted.ValueChanged += EventWanted_ValueChanged;
                EventWanted[craftable] = wanted;
                flowLayoutPanel_craftables.Controls.Add(CraftingRow(craftable.Image, $"{craftable.GetName()} ({craftable.CraftChance:P0})", craftable.GetToolTip(), wanted));
            }
            foreach (Item ingredient in craftingEvent.CraftingIngredients)
            {
                ValueTextBox owned = new() { Width = 60 };
                // Whenever its text changes, each box writes its value straight into NewEC_owned
                // for the ingredient it captured.
                owned.TextChanged += (sender, e) => NewEC_owned[ingredient] = owned.Value;
                flowLayoutPanel_eventIngredients.Controls.Add(CraftingRow(null, ingredient.Name, ingredient.GetToolTip(), owned));
            }
        }

        private void BuildBossPage()
        {
            foreach (CraftableIngredient recipe in BossCraft.Recipes)
            {
                QuantitySelector wanted = new() { Maximum = 999 };
                wanted.ValueChanged += BossWanted_ValueChanged;
                BossWanted[recipe] = wanted;
                flowLayoutPanel_bossRecipes.Controls.Add(CraftingRow(recipe.Image, recipe.GetName(), recipe.GetToolTip(), wanted));
            }
            foreach (Item ingredient in BossCraft.CraftingIngredients)
            {
                ValueTextBox owned = new() { Width = 60 };
                // The boxes themselves are stored for the boss ingredients, not their values.
                BCMatrixOwned[ingredient] = owned;
                flowLayoutPanel_bossOwned.Controls.Add(CraftingRow(null, ingredient.Name, ingredient.GetToolTip(), owned));
            }
        }

        /// <summary>
        /// One line of a planner list: image, name with its tooltip, and the count control.
        /// </summary>
        private Panel CraftingRow(Image image, string text, string toolTip, Control count)
        {
            PictureBox picture = new() { Image = image, Location = new Point(0, 0), Size = new Size(24, 24), SizeMode = PictureBoxSizeMode.Zoom };
            Label label = new() { Text = text, Location = new Point(28, 4), Size = new Size(230, 20) };
            count.Location = new Point(262, 2);
            toolTip1.SetToolTip(label, toolTip);
            Panel row = new() { Size = new Size(330, 26) };
            row.Controls.AddRange([picture, label, count]);
            return row;
        }

        /// <summary>
        /// Rebuilds the total from scratch: each cost is multiplied by its wanted count and summed
        /// per item. Two of a recipe costing 3 A and 1 B, plus one of a recipe costing 2 A, gives A
        /// = 8 and B = 2.
        /// </summary>
        private static void SumCosts(Dictionary<Item, int> total, IEnumerable<(Dictionary<Item, int> Cost, int Count)> wanted)
        {
            total.Clear();
            foreach (var (cost, count) in wanted)
            {
                foreach (var (item, amount) in cost)
                    total[item] = (total.TryGetValue(item, out int sum) ? sum : 0) + amount * count;
            }
        }

        private void EventWanted_ValueChanged(object sender, EventArgs e)
        {
            // Every change re-sums all selectors, not just the one that changed.
            SumCosts(_NewEC_needed, EventWanted.Select(s => (s.Key.CraftingCost(), s.Value.Value)));
        }

        private void BossWanted_ValueChanged(object sender, EventArgs e)
        {
            SumCosts(BCTotalCost, BossWanted.Select(s => (s.Key.CraftingCost(), s.Value.Value)));
        }

        private void button_solveEvent_Click(object sender, EventArgs e)
        {
            // The solver is given this control, and the plan is read from the event's CraftingList
            // after solving.
            CraftingSolver solver = new(this);
            solver.SolveNewEC();
            ShowPlan(textBox_eventPlan, CraftingEventHelper.CurrentCraftingEvent.CraftingList, $"Energy needed: {solver.EnergyNeeded}\tEnergy gained until the end: {solver.EnergyGained}");
        }

        private void button_solveBoss_Click(object sender, EventArgs e)
        {
            CraftingSolver solver = new(this);
            solver.SolveBC();
            ShowPlan(textBox_bossPlan, BossCraft.CraftingList, $"Energy needed: {solver.EnergyNeeded}");
        }

        private static void ShowPlan(TextBox plan, List<CraftingAction> actions, string energy)
        {
            // One line per action, then a blank line and the energy summary.
            plan.Text = string.Join(Environment.NewLine, actions.Select(s => $"{s.Name}: {s.SolutionValue:N0}").Append("").Append(energy));
        }
        #endregion

        /// <summary>
        /// Each button's Tag is its page panel; the clicked button is marked selected, and only its
        /// panel stays visible.
        /// </summary>
        private void NavigationButton_Click(object sender, EventArgs e)
        {
            foreach (NavigationButton button in panel_navigation.Controls.OfType<NavigationButton>())
            {
                button.Selected = button == sender;
                ((Control)button.Tag).Visible = button.Selected;
                button.Invalidate();
            }
        }
    }
}
