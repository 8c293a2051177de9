/*
 * Server side of record filtering: filter by a BoExpression, or cancel, with no invokeId on either
 * request.
 */
using CoDIA.Services.AbstractService;
using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.Services.EC.Interfaces
{
	public interface IBoRecordFilteringServer : IAbstractServer
	{
		void FilterByExpressionRequest(int requestId, BoExpression expression);
		void CancelFilterRequest(int requestId);
	}
}
