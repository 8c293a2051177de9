// Stand-in for SDKTypeLibManaged.ISDKModule (COM type library of the SDK): an SDK module as its host starts and informs it.
namespace SDKTypeLibManaged
{
	public interface ISDKModule
	{
		void Initialize(string moduleID, int functionID, string initialize, ISDKManager manager);
		void OnConnectionStatusChange(string busID, enumSDKConnectionState state);
		void OnLanguageIDChange(string languageID);
	}
}
