namespace CM_Form_Application
{
    /// <summary>
    /// Shown with the version while the main window and its data load.
    /// </summary>
    public partial class FormStartup : Form
    {
        public FormStartup()
        {
            InitializeComponent();
        }
    }
}
