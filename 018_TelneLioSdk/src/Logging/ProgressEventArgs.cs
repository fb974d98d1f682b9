using System;

namespace TelneLio.Sdk.Logging
{
    /// <summary>
    /// One progress report: a percentage (0-100) and a text.
    /// </summary>
    public class ProgressEventArgs : EventArgs
    {
        public ProgressEventArgs(int percentage, string text)
        {
            Percentage = percentage;
            Text = text;
        }

        public int Percentage { get; private set; }
        public string Text { get; private set; }
    }
}
