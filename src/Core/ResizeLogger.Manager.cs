namespace CM_Form_Application.Core
{
    public sealed partial class ResizeLogger
    {
        private Control? _control;
        private Manager? _manager;

        private Manager GetManager() => _manager ??= new Manager(this);

        /// <summary>
        /// Writes the logger's lines and counts its rounds: each Watch() is one round, and when
        /// the rounds set at attach time run out, tracking stops.
        /// </summary>
        private sealed class Manager
        {
            private readonly ResizeLogger _owner;
            private int _roundsLeft;

            public Manager(ResizeLogger owner)
            {
                _owner = owner;
            }

            public void Log(string text, string level = "Info")
            {
                Logger.Log($"[{level}] {text}");
            }

            public void Watch(int? initResizerIteration = null)
            {
                if (initResizerIteration is int rounds)
                {
                    _roundsLeft = rounds;
                    return;
                }
                if (--_roundsLeft == 0)
                    _owner.StopTracking(_owner._control);
            }
        }
    }
}
