using System.Diagnostics;

namespace CM_Form_Application
{
    public static class App_Configuration
    {
        /// <summary>
        /// Opens the address in the system's browser; on Linux through the desktop's opener, as
        /// Mono's shell execute cannot open an address.
        /// </summary>
        public static void Navigate(string url)
        {
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                Process.Start(new ProcessStartInfo("xdg-open", url) { UseShellExecute = false });
            else
                Process.Start(new ProcessStartInfo(url) { UseShellExecute = true });
        }
    }
}
