// Stand-in for CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ExtendedCommunicationPortBaseWithoutSession (CoDIA framework): the extended communication port of a model without sessions.
namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
	public abstract class ExtendedCommunicationPortBaseWithoutSession : ExtendedCommunicationPortBase
	{
		protected ExtendedCommunicationPortBaseWithoutSession(bool notifyActivationState) : base(notifyActivationState) { }
	}
}
