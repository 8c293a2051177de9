// Stand-in for CoDIA.Services.Implementation.StimulusServiceBase (CoDIA framework): a service client that counts the stimuli (responses, notifications) it has handled.
using System.Threading;

namespace CoDIA.Services.Implementation
{
	public abstract class StimulusServiceBase : ServiceBase
	{
		private int _FinishedStimuli;

		/// <summary>Number of stimuli that have been handled to their end.</summary>
		public int FinishedStimuli { get { return _FinishedStimuli; } }

		/// <summary>Marks the stimulus in hand as handled.</summary>
		protected void StimulusFinished()
		{
			Interlocked.Increment(ref _FinishedStimuli);
		}
	}
}
