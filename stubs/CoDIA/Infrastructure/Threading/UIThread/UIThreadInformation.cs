// Stand-in for CoDIA.Infrastructure.Threading.UIThread.UIThreadInformation (CoDIA framework): tells whether the calling thread is a user interface thread (runs a message loop).
using System.Windows.Forms;

namespace CoDIA.Infrastructure.Threading.UIThread
{
	public static class UIThreadInformation
	{
		public static bool IsUIThread() { return Application.MessageLoop; }
	}
}
