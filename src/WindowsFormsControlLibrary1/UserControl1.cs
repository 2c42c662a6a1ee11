using CM_Form_Application;

namespace WindowsFormsControlLibrary1
{
    /// <summary>
    /// The calculator: loads the game's data from the GameData folder beside the program.
    /// </summary>
    public partial class UserControl1 : UserControl
    {
        public GameData Data { get; set; }

        public UserControl1()
        {
            InitializeComponent();
            Data = new GameData(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "GameData"), this);
        }
    }
}
