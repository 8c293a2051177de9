// Stand-in for CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient (CoDIA framework): the client side of subscription.
namespace CoDIA.Services.Application.DataAccess.BaseSubscriptionService
{
	public interface IBaseSubscriptionClient
	{
	}
}
