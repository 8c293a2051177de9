// Stand-in for CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules.DynamicPortBase (CoDIA framework): a port that other ports connect to at run time and that is activated and deactivated by them.
using CoDIA.Infrastructure.AsynchronousExecution;

namespace CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules
{
	public abstract class DynamicPortBase : AbstractPort
	{
		private readonly PortConnectClient _PortConnectClient = new PortConnectClient();

		protected DynamicPortBase(bool supportLockDataset)
		{
			SupportLockDataset = supportLockDataset;
		}

		public bool SupportLockDataset { get; private set; }

		/// <summary>The control of a control port (its user interface), set by the module builder.</summary>
		protected System.Windows.Forms.Control _control;

		public System.Windows.Forms.Control Control { get { return _control; } set { _control = value; } }

		/// <summary>The connection of the port: activate/deactivate requests and responses.</summary>
		public PortConnectClient PortConnectClient { get { return _PortConnectClient; } }

		/// <summary>Runs when a connecting port activates this port; the base has nothing to wait for and ends at once.</summary>
		[Sequence]
		protected virtual void Sequence_ActivatePort(SequenceContext context)
		{
		}

		/// <summary>Runs when a connecting port deactivates this port; the base has nothing to wait for and ends at once.</summary>
		[Sequence]
		protected virtual void Sequence_DeactivatePort(SequenceContext context)
		{
		}
	}
}
