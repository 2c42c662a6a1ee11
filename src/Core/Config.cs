namespace CM_Form_Application.Core
{
    /// <summary>
    /// Build switches: the debug log and the resizable window are on in Debug builds only.
    /// </summary>
    public static class Config
    {
#if DEBUG
        public static readonly bool debugCheck = true;
#else
        public static readonly bool debugCheck = false;
#endif

        /// <summary>
        /// How many rounds the resize logger reports before it stops tracking.
        /// </summary>
        public static int resizeLogIterations = 10;
    }
}
