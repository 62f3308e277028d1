/*
 * Declares a disposable contract for testing an FTP connection: a test returns connection
 * settings, can be cancelled, and reports progress messages and completion through events.
 */
using System;
using TransferEngine.FileManager.Settings;

namespace FtpConnectionTester
{
    public enum MessageType
    {
        Information,
        Error,
        Status,
        Success
    }

    public interface IFtpConnectionTester : IDisposable
    {
        IFtpConnectionSettings TestConnection();
        void CancelTestConnection();
        event EventHandler<MessageArrivedEventArgs> MessageArrived;
        event EventHandler<TestConnectionCompletedEventArgs> TestConnectionCompleted;
    }
}
