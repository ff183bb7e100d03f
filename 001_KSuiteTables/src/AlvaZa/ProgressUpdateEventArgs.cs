using System;

namespace AlvaZa {
    /// <summary>
    /// Progress event payload; the percentage is stored as given and not clamped.
    /// </summary>
    public class ProgressUpdateEventArgs : EventArgs {
        public string Message = "";
        public double ProgressPercentage = 0.0;

        public ProgressUpdateEventArgs(string i_message, double i_progressPercentage) {
            Message = i_message;
            ProgressPercentage = i_progressPercentage;
        }
    }
}
