/*
 * Completion data for a connection test that reports only an error and a cancellation flag;
 * UserState is always null.
 */
using System;
using System.ComponentModel;

namespace FtpConnectionTester
{
    public class TestConnectionCompletedEventArgs : AsyncCompletedEventArgs
    {
        public TestConnectionCompletedEventArgs(Exception error, bool cancelled)
            : base(error, cancelled, null)
        {
        }
    }
}
