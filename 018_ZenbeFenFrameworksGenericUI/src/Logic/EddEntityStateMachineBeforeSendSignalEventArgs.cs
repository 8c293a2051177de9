using System;


namespace ZenbeFen.Frameworks.GenericUI.Logic
{
	//! Event data of BeforeSendSignal: the signal about to be sent and its arguments; setting
	//! Cancel keeps the signal from the state machine.
	public class EddEntityStateMachineBeforeSendSignalEventArgs : EventArgs {
		private readonly EddEntitySignal _Signal;
		private readonly Object[] _Args;
		private bool _Cancel;

		public EddEntityStateMachineBeforeSendSignalEventArgs(EddEntitySignal signal, params Object[] args) {
			_Signal = signal;
			_Args = args;
		}

		public EddEntitySignal Signal { get { return _Signal; } }

		public Object[] Args { get { return _Args; } }

		public bool Cancel {
			get { return _Cancel; }
			set { _Cancel = value; }
		}
	}
}
