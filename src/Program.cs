/*
 * Starts the application by showing a startup form with the product version while the main form is
 * constructed with it. The startup form is then disposed and the main form's message loop runs.
 * Any exception that escapes is shown in a message box and written to a crash report in the
 * working directory.
 */
namespace CM_Form_Application;

public class Program
{
    /// <summary>
    ///     The main entry point for the application.
    /// </summary>
    [STAThread]
    public static void Main()
    {
        try
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            FormStartup formStartup = new();
            formStartup.label_Version.Text = Application.ProductVersion;
            formStartup.Show();
            Form1 mainForm = new(formStartup);
            formStartup.Dispose();
            Application.Run(mainForm);
            // After the loop ends, the data reference is dropped and two collections run with a
            // finalizer wait between them, so objects released by finalizers are collected too.
            mainForm.userControl11.Data = null;
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();
        }
        catch (Exception ex)
        {
            try
            {
                MessageBox.Show(ex.ToString());
                // The report name carries a timestamp in a colon-free format, because colons are
                // not allowed in Windows file names. The using declaration closes the writer when
                // this try block ends.
                string ver = Application.ProductVersion;

                // Get timestamp
                string timestamp = DateTime.Now.ToString("yyyy-MM-dd_HH-mm-ss");

                // Create new filename with timestamp
                string filename = $"CrashReport_{timestamp}.txt";

                using StreamWriter writer = new(filename); // Crash Log
                writer.WriteLine("File Version:" + ver);
                writer.WriteLine("-----------------------------------------------------------------------------");
                writer.WriteLine();

                // Writes the whole inner-exception chain, outermost first. The loop walks a copy,
                // so the handler below still has ex if writing fails.
                Exception? inner = ex;
                while (inner != null)
                {
                    writer.WriteLine(inner.GetType().FullName);
                    writer.WriteLine("Message : " + inner.Message);
                    writer.WriteLine("StackTrace : " + inner.StackTrace);

                    inner = inner.InnerException;
                }
            }
            catch (Exception)
            {
                // If the report cannot be written, the error is shown again and a plain Crash.txt
                // is tried instead; a failure there is only shown.
                MessageBox.Show(ex.ToString());
                try
                {
                    File.WriteAllText("Crash.txt", ex.ToString());
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.ToString());
                }
            }
        }
    }
}
