namespace CM_Form_Application
{
    /// <summary>
    /// One thing a planner can repeat, a map run or a recipe: its energy cost, what each run adds
    /// (negative for what it uses) and, after a solve, how many runs the plan takes.
    /// </summary>
    public class CraftingAction
    {
        public string Name { get; set; } = "";
        public int EnergyCost { get; set; }
        public Dictionary<Item, double> Delta { get; set; } = new(new ItemComparer());
        public double SolutionValue { get; set; }
    }
}
