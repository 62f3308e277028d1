/*
 * Event data carrying a message text and its MessageType, both set once in the constructor and
 * read-only afterward.
 */
using System;

namespace FtpConnectionTester
{
    public class MessageArrivedEventArgs : EventArgs
    {
        public MessageArrivedEventArgs(string message, MessageType messageType)
        {
            Message = message;
            MessageType = messageType;
        }

        public string Message { get; }

        public MessageType MessageType { get; }
    }
}
