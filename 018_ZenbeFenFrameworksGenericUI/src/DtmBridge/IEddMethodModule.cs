using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge
{
	// Summary:
	//      That module type will be instantiated to host presentation for EDD method objects
	//      (user interaction related). The method logic remains within the device driver.
	//      IEddMethodModule object instances are usually loaded dynamically.
	//
	public interface IEddMethodModule
	{
		// Summary:
		//      Provides access to for module to DtmBridge. 
		IDtmBridge DtmBridge { get; }
		//
		// Summary:
		//      Provides access to view part for module.
		IEddMethodForm MethodForm { get; }
		//
		// Summary:
		//      Provides information about module desired parameters access.
		EddAccessType ParametersAccessType { get; }
		//
		// Summary:
		//      The module shall present database elements as defined by the related method.
		//      The processing of the related method itself shall be independent/asynchronous to
		//      this method and shall be initiated by the module some time after the Process method
		//      call has been returned.
		//
		// Parameters:
		//      msg:
		//          Describes the messages the method module has to process.
		//
		void ProcessMessage(IGuiMessage msg);
	}
}
