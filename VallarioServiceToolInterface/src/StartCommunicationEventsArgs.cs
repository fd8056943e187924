/*
 * Event data for IPlugin.CommunicationStarted: a message and whether one exists.
 */
using System;

namespace Vallario.ServiceTool.Interface
{
    public class StartCommunicationEventsArgs : EventArgs
    {
        public string Text
        {
            private set; get;
        }

        public bool HasText
        {
            private set; get;
        }

        public StartCommunicationEventsArgs (string text)
        {
            Text = text;
            // Only an empty string clears HasText; null text still yields true.
            HasText = !(Text == string.Empty);
        }
    }
}
