namespace CM_Form_Application.Core
{
    /// <summary>
    /// Writes debug lines to the text box last attached; with none attached, lines are dropped.
    /// </summary>
    public static class Logger
    {
        private static TextBoxBase _Output;

        public static void Attach(TextBoxBase output)
        {
            _Output = output;
        }

        public static void Log(string text)
        {
            _Output?.AppendText(text + Environment.NewLine);
        }
    }
}
