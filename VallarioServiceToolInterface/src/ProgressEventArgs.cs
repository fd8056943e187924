using System;

namespace Vallario.ServiceTool.Interface
{
    public class ProgressEventArgs : EventArgs
    {
        /// <summary>
        /// Gets the optional progress message
        /// </summary>
        public string Message
        {
            private set;
            get;
        }

        /// <summary>
        /// Gets the progress percentage
        /// </summary>
        public int Percentage
        {
            private set;
            get;
        }

        public ProgressEventArgs(int percentage, string message)
        {
            Percentage = percentage;
            Message = message;
        }
    }
}
