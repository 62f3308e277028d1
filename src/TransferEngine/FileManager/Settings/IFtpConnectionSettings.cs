/*
 * Holds an empty interface for FTP connection settings that declares no members.
 */
namespace TransferEngine.FileManager.Settings
{
    public interface IFtpConnectionSettings
    {
    }
}
