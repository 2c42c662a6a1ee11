using System;
using System.Collections.Generic;
using System.Linq;
using Google.OrTools.LinearSolver;
using Google.OrTools.Sat;

namespace CM_Form_Application
{
    /// <summary>
    /// Plans crafting for the current event and for boss crafting, and keeps the energy total of
    /// the last solve for EnergyNeeded.
    /// </summary>
    public class CraftingSolver
    {
        private int _EnergyNeeded;
        private readonly CraftingEvent _CraftingEvent;
        private BossCraft _BossCraft;
        private readonly WindowsFormsControlLibrary1.UserControl1 _UserControl1;
        private Dictionary<Item, double> Needed;
        Dictionary<Item, long> BCNeeded;

        /// <summary>
        /// Initializes a new instance of the <see cref="CraftingSolver"/> class.
        /// </summary>
        /// <param name="wfcl">The WFCL.</param>
        public CraftingSolver(WindowsFormsControlLibrary1.UserControl1 wfcl)
        {
            _UserControl1 = wfcl;
            // The event is taken once here, so a later change of the current event is not seen by
            // this instance.
            _CraftingEvent = CraftingEventHelper.CurrentCraftingEvent;
            _BossCraft = wfcl.BossCraft;
        }

        /// <summary>
        /// Solves the new ec.
        /// </summary>
        /// <exception cref="System.Exception">Could not create SCIP solver.</exception>
        public void SolveNewEC()
        {
            // The bonus is stored as a fraction, so a bonus of 0.25 gives a factor of 1.25 on
            // every ingredient an action yields.
            double craftingBonus = 1.0 + GameData.DataBaseVIP.CraftingIngredientBonus(_UserControl1.VIPLevel);

            // The comparer is needed so lookups match items by its own rule rather than by
            // reference.
            Needed = _UserControl1._NewEC_needed.ToDictionary(s => s.Key, s => (double)s.Value, new ItemComparer());

            Solver solver = Solver.CreateSolver("SCIP") ?? throw new Exception("Could not create SCIP solver.");

            // Objective: minimize total energy used (integer actions)
            var actions = new Dictionary<CraftingAction, Variable>();
            foreach (var act in _CraftingEvent.CraftingList)
            {
                // Integer variables keep each action count whole; the LP relaxation could give
                // fractional crafts.
                actions[act] = solver.MakeIntVar(0.0, double.PositiveInfinity, act.Name);
            }
            Objective cost = solver.Objective();
            foreach (var action in _CraftingEvent.CraftingList)
            {
                cost.SetCoefficient(actions[action], action.EnergyCost);
            }
            cost.SetMinimization();


            // Constraints: one per item
            foreach (Item item in _CraftingEvent.CraftingIngredients)
            {
                // An item missing from the needed list counts as zero, so its constraint only
                // stops its stock from going below zero.
                double need = Needed.TryGetValue(item, out var n) ? n : 0d;
                int owned = _UserControl1.NewEC_owned.TryGetValue(item, out var o) ? o : 0;

                // Sum_i delta[i] * x[i] >= need - owned
                var ct = solver.MakeConstraint(need - owned, double.PositiveInfinity);
                foreach (var action in _CraftingEvent.CraftingList)
                {
                    if (action.Delta.TryGetValue(item, out double dv))
                    {
                        // Only gains are scaled by the bonus; a consumed ingredient costs its plain
                        // amount.
                        ct.SetCoefficient(actions[action], dv > 0 ? dv * craftingBonus : dv);
                    }
                }
            }

            var resultStatus = solver.Solve();
            // On any status other than OPTIMAL, the action values and EnergyNeeded keep the
            // results of the previous solve.
            if (resultStatus == Solver.ResultStatus.OPTIMAL)
            {
                // Write outputs
                foreach (var action in _CraftingEvent.CraftingList)
                {
                    action.SolutionValue = actions[action].SolutionValue();
                }

                // Ceiling removes float noise from the objective, for example 119.9999 becomes
                // 120.
                _EnergyNeeded = (int)(Math.Ceiling(cost.Value()));
            }
        }

        /// <summary>
        /// Finds the fewest days in which the boss craft needs can be met, and stores the action
        /// counts and their energy.
        /// </summary>
        public void SolveBC()
        {
            _BossCraft = _UserControl1.BossCraft;
            BCNeeded = _UserControl1.BCTotalCost.ToDictionary(s => s.Key, s => (long)s.Value, new ItemComparer());

            // Binary search for the exact minimum number of days (horizon) needed
            int minHorizon = 1;
            // Beyond 365 days no schedule is tried, so a need that cannot be met within a year
            // leaves _finalSolution null, and the last plan is kept.
            int maxHorizon = 365;
            long[] _finalSolution = null;

            // Find the exact bottleneck horizon using OR-Tools
            while (minHorizon <= maxHorizon)
            {
                // Binary search works because more days only raise the weekly caps, so a feasible
                // horizon stays feasible when lengthened.
                int currentHorizon = (minHorizon + maxHorizon) / 2;
                long[] testSolution;
                if (TrySolve(currentHorizon, out testSolution))
                {
                    _finalSolution = testSolution;
                    maxHorizon = currentHorizon - 1; // Feasible! Test even faster by bounding down.
                }
                else
                {
                    minHorizon = currentHorizon + 1; // Not feasible. Try more days.
                }
            }

            if (_finalSolution == null)
            {
                _UserControl1.label_BossCraftDays.Text = $"📅 Days required: more than {maxHorizon}";
                return;
            }

            // Assign the solved quantities back to the windows forms objects
            var allActions = _BossCraft.CraftingList.ToArray();
            for (int i = 0; i < allActions.Length; i++)
            {
                // This relies on TrySolve's layout: the first 21 entries are weekly slots, the
                // rest are recipes in list order.
                allActions[i].SolutionValue = _finalSolution[i];
            }

            // Calculate total energy needed
            _EnergyNeeded = 0;
            foreach (var action in allActions)
            {
                // With whole counts the ceiling only absorbs fractional energy costs per action.
                _EnergyNeeded += (int)Math.Ceiling(action.SolutionValue * action.EnergyCost);
            }

            // Update your UI label with the final calculated horizon
            _UserControl1.label_BossCraftDays.Text = $"📅 Days required: {minHorizon}";
        }

        /// <summary>
        /// Helper mathematical pass: Tries to solve the integer matrix within a specific bounding day horizon.
        /// </summary>
        private bool TrySolve(int horizon, out long[] solution)
        {
            solution = null;
            var allActions = _BossCraft.CraftingList.ToArray();
            // The first 21 actions in the list are taken as weekly slots; every action after them
            // is a recipe without a day limit.
            int recipeCount = allActions.Length - 21;

            CpModel model = new CpModel();

            // Day Offset Mapping: today = 0, tomorrow = 1 ... N days
            var today = (int)DateTime.UtcNow.DayOfWeek;

            // Count how many times each specific weekday shows up inside this horizon
            long[] weeklyAvailability = new long[7];
            for (int d = 0; d < horizon; d++)
            {
                int dayOfWeek = (today + d) % 7;
                // For a horizon of 10 starting on Monday, Monday through Wednesday get 20 and the
                // other four days 10.
                weeklyAvailability[dayOfWeek] += 10; // Limit per day for any singular weekly slot
            }

            // Define Variables with exact day offsets embedded in names
            IntVar[] CpWeeklyVariables = new IntVar[21];

            // The recipe upper bound is at least 1000 and otherwise the total needed count, which
            // keeps the search domain finite.
            long absoluteMaxRange = Math.Max(1000, BCNeeded.Values.Sum());

            IntVar[] CpRecipeVariables = new IntVar[recipeCount];

            // Weekly Slots: name variables clearly with weekday tags 
            for (int i = 0; i < 21; i++)
            {
                // Slot i belongs to weekday i % 7, so slots 0, 7 and 14 share Sunday's cap.
                int weekDayIndex = i % 7;
                CpWeeklyVariables[i] = model.NewIntVar(0, weeklyAvailability[weekDayIndex], $"Weekly_{i}");
            }

            // Permanent Milestone & Booster Unit Slots
            for (int i = 0; i < recipeCount; i++)
            {
                CpRecipeVariables[i] = model.NewIntVar(0, absoluteMaxRange, $"Recipe_{i}");
            }

            // Hard-Coded Weekly Availability Constraints
            for (int targetDay = 0; targetDay < 7; targetDay++)
            {
                var dailySum = Google.OrTools.Sat.LinearExpr.NewBuilder();
                for (int i = targetDay; i < 21; i += 7)
                {
                    dailySum.Add(CpWeeklyVariables[i]);
                }
                // The three slots of one weekday share that day's cap instead of each having their
                // own.
                model.Add(dailySum <= weeklyAvailability[targetDay]);
            }

            // Scale-Aligned Ingredient Equations
            // Multiply coefficients and multipliers by 10,000 to eliminate lethal rounding drift
            long scaleFactor = (long)Math.Round((1.0 + GameData.DataBaseVIP.CraftingIngredientBonus(_UserControl1.VIPLevel)) * 10000.0);

            foreach (var ingredient in _BossCraft.CraftingIngredients)
            {
                long owned = 0;
                if (_UserControl1.BCMatrixOwned.TryGetValue(ingredient, out ValueTextBox tb))
                {
                    // Owned counts are scaled by 10000 only below, since the bonus applies to
                    // gains, not to stock.
                    owned = Convert.ToInt64(tb.Value);
                }

                long needed = BCNeeded.TryGetValue(ingredient, out var n) ? n : 0;

                var expr = Google.OrTools.Sat.LinearExpr.NewBuilder();
                expr.Add(owned * 10000L);

                // Hook up Weekly slots dynamically based on the action's location in the lists
                for (int i = 0; i < 21; i++)
                {
                    if (allActions[i].Delta.TryGetValue(ingredient, out double deltaVal))
                    {
                        // A delta that rounds to zero after scaling is left out of the equation. Only
                        // gains carry the bonus.
                        long scaledDelta = (long)Math.Round(deltaVal * (deltaVal > 0 ? scaleFactor : 10000L));
                        if (scaledDelta != 0)
                        {
                            expr.AddTerm(CpWeeklyVariables[i], scaledDelta);
                        }
                    }
                }

                // Hook up Permanent slots
                for (int i = 0; i < recipeCount; i++)
                {
                    int actionIndex = 21 + i;
                    if (allActions[actionIndex].Delta.TryGetValue(ingredient, out double deltaVal))
                    {
                        long scaledDelta = (long)Math.Round(deltaVal * (deltaVal > 0 ? scaleFactor : 10000L));
                        if (scaledDelta != 0)
                        {
                            expr.AddTerm(CpRecipeVariables[i], scaledDelta);
                        }
                    }
                }

                // The need is scaled by 10000 only, without the bonus, so it stays in the same
                // 1/10000 units as the terms.
                model.Add(expr >= (needed * 10000L));
            }

            // Solve with strict multithreading
            CpSolver solver = new CpSolver
            {
                StringParameters = "num_search_workers:8,max_time_in_seconds:5"
            };

            var status = solver.Solve(model, null);

            // A Feasible status counts as success; the model has no objective, so any assignment
            // that meets the constraints will do.
            if (status == CpSolverStatus.Optimal || status == CpSolverStatus.Feasible)
            {
                solution = new long[allActions.Length];

                // Map Weekly schedule values
                for (int i = 0; i < 21; i++)
                {
                    solution[i] = solver.Value(CpWeeklyVariables[i]);
                }

                // Map Permanent unit values
                for (int i = 0; i < recipeCount; i++)
                {
                    solution[21 + i] = solver.Value(CpRecipeVariables[i]);
                }
                return true;
            }

            return false;
        }
        public int EnergyNeeded
        {
            get { return _EnergyNeeded; }
        }
        public int EnergyGained
        {
            get
            {
                // Local time is used here, while the horizon search uses UTC.
                TimeSpan CraftingTimeLeft = _CraftingEvent.EndDate - System.DateTime.Now;

                // Single throws when the config holds no EnergyRegenerationDelay row or more than
                // one.
                int iEnergyTimer = Convert.ToInt32(_UserControl1.Data.DataBase.igameconfig.gameconfig.Where(s => s.key == "EnergyRegenerationDelay").Single().val);
                double modifier = 1.0 - GameData.DataBaseVIP.EnergyDelayRegenReduction(_UserControl1.VIPLevel);

                // Example: one day left, a 300 second delay and a 0.2 reduction give 86400 / 300 /
                // 0.8 = 360 energy.
                double gain = (CraftingTimeLeft.TotalSeconds / iEnergyTimer) / modifier;
                gain = Math.Floor(gain);
                // A past end date gives negative time, which is clamped to zero.
                if (gain < 0)
                {
                    gain = 0;
                }
                return Convert.ToInt32(gain);
            }
        }
    }
}
