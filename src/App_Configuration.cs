using System.Diagnostics;

namespace CM_Form_Application
{
    public static class App_Configuration
    {
        /// <summary>
        /// Opens the address in the system's browser.
        /// </summary>
        public static void Navigate(string url)
        {
            Process.Start(new ProcessStartInfo(url) { UseShellExecute = true });
        }
    }
}
