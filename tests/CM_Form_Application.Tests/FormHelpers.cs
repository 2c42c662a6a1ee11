using System.Reflection;
using WindowsFormsControlLibrary1;

namespace CM_Form_Application.Tests
{
    /// <summary>
    /// Finds a form's controls by name and raises their events as a user's click or hover would.
    /// </summary>
    internal static class FormHelpers
    {
        public static T Find<T>(this Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static void Raise(this Control control, string method)
        {
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(EventArgs)], null)
                .Invoke(control, [EventArgs.Empty]);
        }

        public static void ClickOn(this Control control) => control.Raise("OnClick");
    }

    /// <summary>
    /// A shown form holding the real calculator control, for the page tests.
    /// </summary>
    public abstract class CalculatorPage : IDisposable
    {
        private readonly Form host = new();
        protected readonly UserControl1 control = new();

        protected CalculatorPage()
        {
            host.Controls.Add(control);
            host.Show();
        }

        public void Dispose() => host.Dispose();
    }
}
