// Stand-in for CoDIA.Services.Implementation.StimulusServiceBase (CoDIA framework): a service end whose incoming calls (stimuli) run one at a time; each call ends with StimulusFinished.
namespace CoDIA.Services.Implementation
{
	public abstract class StimulusServiceBase : ServiceBase
	{
		/// <summary>Ends the current stimulus. The stand-in delivers every call synchronously on the caller's thread, so no queued stimulus waits for this.</summary>
		protected void StimulusFinished()
		{
		}
	}
}
