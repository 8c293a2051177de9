// Stand-in for CoDIA.Infrastructure.Logging.LogTrace (CoDIA framework): method and communication trace points.
namespace CoDIA.Infrastructure.Logging
{
	public static class LogTrace
	{
		public static readonly TracePoints Method = new TracePoints("METHOD");
		public static readonly TracePoints Communication = new TracePoints("COMM");
	}

	public class TracePoints
	{
		private readonly string _Kind;
		internal TracePoints(string kind) { _Kind = kind; }

		private void Write(string what, object sender, string name, object[] args)
		{
			Log.Write("TRACE", sender, _Kind + " " + what + " " + name + (args == null || args.Length == 0 ? string.Empty : " " + string.Join(", ", args)), null);
		}

		public void Enter(object sender, string name, params object[] args) { Write("enter", sender, name, args); }
		public void Enter(object sender) { Write("enter", sender, string.Empty, null); }
		public void Call(object sender, string name, params object[] args) { Write("call", sender, name, args); }
		public void Invoke(object sender, string name, params object[] args) { Write("invoke", sender, name, args); }
		public void Disposing(object sender, params object[] args) { Write("disposing", sender, string.Empty, args); }
		public void TerminateNormally(object sender, string name, params object[] args) { Write("exit", sender, name, args); }
		public void TerminateAbnormal(object sender, string name, params object[] args) { Log.Write("WARN", sender, _Kind + " abnormal exit " + name + " " + string.Join(", ", args ?? new object[0]), null); }
	}
}
