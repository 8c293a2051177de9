/*
 * Derives an IPC port string from the version number, e.g. "1.4.9" gives "1409".
 */
namespace PelnoLor.AssemblyInfo.PersistenceServer
{
	public class Version
	{
        public const string Number = "1.4.9";

        public static string IpcPort()
        {
            string strVersion = Number.Replace(".", "");

            return strVersion.Insert(strVersion.Length - 1, "0");
        }
	}
}
