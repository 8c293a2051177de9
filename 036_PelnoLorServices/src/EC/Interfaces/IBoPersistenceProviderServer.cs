/*
 * Server side of data-set persistence. SaveAs takes a target path and an append flag, while Save
 * takes only a requestId and so names no file.
 */
using CoDIA.Services.AbstractService;
using PelnoLor.DataTypes.EC;
using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.Services.EC.Interfaces
{
    public interface IBoPersistenceProviderServer : IAbstractServer
	{
		void NewDataSetRequest(int requestId);
		void OpenDataSetRequest(int requestId, string filePath);
		void SaveDataSetRequest(int requestId);
		void SaveAsDataSetRequest(int requestId, string filePath, bool append);
        void GetModifiedStateRequest(int requestId);
    }
}
