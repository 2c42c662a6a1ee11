/*
 * Logs a form's or control's size and window-state changes while it runs. Attach wires four size
 * and layout events of one control to handlers here, records the starting bounds and state, then
 * logs an initial snapshot and calls Watch with the count from Iterations. The layout, resize and
 * size-changed handlers format the current client and window size, pass it to Log on the object
 * GetManager returns, and then call Watch; the client-size handler only logs. _lastState and
 * _lastNormalBounds carry state between events so that state transitions and the last Normal-state
 * bounds can be reported. StopTracking removes the same four handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CM_Form_Application.Core
{
    /// <summary>
    /// Resize logging module for design/debug builds.
    /// Wire it once in a Form constructor.
    /// Captures resize lifecycle events and logs the sizes.
    /// </summary>
    public sealed partial class ResizeLogger
    {
        /// <summary>
        /// Read once, during Attached, to get the value passed to Watch; when it is null, Attached
        /// uses 1.
        /// </summary>
        internal Func<int>? Iterations { get; set; } // Injected from your options/settings store

        /// <summary>
        /// Bounds from the last time the window was in Normal state; on a Form these are its
        /// Bounds, on any other control its client size placed at (0, 0).
        /// </summary>
        private Rectangle _lastNormalBounds;
        /// <summary>
        /// Window state seen by the last size change; OnSizeChanged compares against it so each
        /// transition is logged once.
        /// </summary>
        private FormWindowState _lastState;
        private bool _inSizeMove;
        /// <summary>
        /// Per-instance guard, so one ResizeLogger wires at most one control, and only once.
        /// </summary>
        private bool _subscribed;

        public void Attach(Form form)
        {
            if(form == null)
                throw new ArgumentNullException(nameof(form));

            // The cast selects the Control overload; without it the call would bind to this method
            // again and recurse.
            Attach((Control)form);
        }

        public void Attach(Control control)
        {
            if (control == null)
                throw new ArgumentNullException(nameof(control));

            if (_subscribed)
                return; // prevent double-wiring
            // Set before any marshalling, so a second call, even from another thread, also returns
            // early.
            _subscribed = true;

            if(control.InvokeRequired)
            {
                // Invoke runs AttachInternal synchronously on the control's UI thread, so the
                // event wiring and the first size reads happen there.
                control.Invoke(new Action(() => AttachInternal(control)));
            }
            else
            {
                AttachInternal(control);
            }
        }

        void AttachInternal(Control control)
        {
            // Snapshot the starting bounds and state before subscribing, so the first
            // OnSizeChanged compares against real values rather than defaults.
            _lastNormalBounds = GetNormalBounds(control);
            _lastState = GetState(control);
            _control = control;

            // These hooks work for both Form and Control
            control.Layout += OnLayout;
            control.SizeChanged += OnSizeChanged;
            control.Resize += OnResize;
            control.ClientSizeChanged += OnClientSizeChanged;

            _inSizeMove = false;

            // The initial snapshot is logged only after the handlers are in place.
            Attached(control);
        }

        void Attached(Control control)
        {
            string text;

            if (control is Form form)
            {
                _lastNormalBounds = form.Bounds; // Keep in screen coordinates. (TopLeft of monitor == (0, 0))

                string normalTag = FormatRect("Initial Normal", form.Bounds);
                // Window size means something only in Normal state; a maximized or minimized form
                // logs N/A.
                string initWxH = (form.WindowState == FormWindowState.Normal) ? $"{form.Width} x {form.Height} (pixel)" : "N/A";

                text = $"{normalTag}\nState={form.WindowState}\nClientSize={form.ClientSize.Width} x {form.ClientSize.Height} (pixel)\nWindowSize={initWxH}";

            }
            else
            {
                text = $"Initial ClientSize={control.ClientSize.Width} x {control.ClientSize.Height} (pixel)";
            }

            GetManager().Log(text);

            // Iterations is invoked here once; a later change to the setting does not reach this
            // call.
            GetManager().Watch(initResizerIteration: (Iterations ?? (() => 1))());
        }
        void OnVisibleChanged(object? sender, EventArgs e)
        {
            var c = (Control?)sender;
            GetManager().Log($"Form Visibility Changed: Visible={c?.Visible ?? false}");
        }

        void OnLayout(object? sender, LayoutEventArgs e)
        {
            var c = (Control?)sender;
            string wxh = (GetState(c) == FormWindowState.Normal) ? $"{c?.Width} x {c?.Height}" : "N/A";
            var level = "Info";

            // Lifted comparisons on a null sender give false, so the level stays Info. With
            // MinimumSize 900 x 600, a width of 880 logs Error, while a MinimumSize of 0 x 0 never
            // does.
            if (c?.Width < c?.MinimumSize.Width || c?.Height < c?.MinimumSize.Height)
            {
                level = "Error";
            }

            GetManager().Log($"OnLayout [{e}]: ClientSize={c?.ClientSize.Width} x {c?.ClientSize.Height} (pixel) WindowSize={wxh} (pixel)", level);

            GetManager().Watch();
        }
        void OnResize(object? sender, EventArgs e)
        {
            var c = (Control?)sender;
            string wxh = (GetState(c) == FormWindowState.Normal) ? $"{c?.Width} x {c?.Height}" : "N/A";
            var level = "Info";

            if (c?.Width < c?.MinimumSize.Width || c?.Height < c?.MinimumSize.Height)
            {
                level = "Error";
            }

            GetManager().Log($"OnResize [{e}]: ClientSize={c?.ClientSize.Width} x {c?.ClientSize.Height} (pixel) WindowSize={wxh} (pixel)", level);

            GetManager().Watch();
        }
        void OnSizeChanged(object? sender, EventArgs e)
        {
            var c = (Control?)sender;
            var state = GetState(c);
            string wxh = (state == FormWindowState.Normal) ? $"{c?.Width} x {c?.Height}" : "N/A";

            // Logged only when the state differs, so Normal -> Maximized appears once rather than
            // on every later size event.
            if (state != _lastState)
            {
                GetManager().Log($"State Change: {_lastState} -> {state}");
                _lastState = state;
            }

            // Bounds are refreshed only while Normal, so after maximizing, _lastNormalBounds still
            // holds the size to restore to.
            if (state == FormWindowState.Normal)
            {
                _lastNormalBounds = GetNormalBounds(c);
                GetManager().Log(FormatRect("Normal Size Updated", _lastNormalBounds));
            }

            GetManager().Log($"OnSizeChanged [{state}]: ClientSize={c?.ClientSize.Width} x {c?.ClientSize.Height} (pixel) WindowSize={wxh} (pixel)");

            GetManager().Watch();
        }

        void OnClientSizeChanged(object? sender, EventArgs e)
        {
            var c = (Control?)sender;
            var state = GetState(c);
            string wxh = (state == FormWindowState.Normal) ? $"{c?.Width} x {c?.Height}" : "N/A";

            GetManager().Log($"ClientSize: {c?.ClientSize.Width} x {c?.ClientSize.Height} (pixel) State={state} WindowSize={wxh} (pixel)");
        }

        string FormatRect(string tag, Rectangle r)
        {
            return $"{tag}: x: {r.X} y: {r.Y}, w: {r.Width} h: {r.Height}";
        }

        /// <summary>
        /// Non-form controls get a rectangle at (0, 0), and a null control gives 0 x 0.
        /// </summary>
        static Rectangle GetNormalBounds(Control? c)
        {
            if (c is Form form)
            {
                var s = form.Bounds;

                return new Rectangle(s.X, s.Y, s.Width, s.Height);
            }

            return new Rectangle(0, 0, c?.ClientSize.Width ?? 0, c?.ClientSize.Height ?? 0);
        }

        void StopTracking(Control? c)
        {
            if (c == null) return;

            c.Layout -= OnLayout;
            c.SizeChanged -= OnSizeChanged;
            c.Resize -= OnResize;
            c.ClientSizeChanged -= OnClientSizeChanged;

            // This message goes through Core.Logger directly rather than through GetManager.
            Core.Logger.Log($"Tracking stopped.");
        }

        /// <summary>
        /// Anything that is not a Form counts as Normal, so its window size is always logged.
        /// </summary>
        static FormWindowState GetState(Control? c)
            => (c is Form f) ? f.WindowState : FormWindowState.Normal;
    }
}
