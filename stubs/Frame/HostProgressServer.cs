// Stand-in for the FDT frame application: the host's progress display: the DTMs' progress texts and percentages, shown in the title of the window given.
using System.Windows.Forms;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.ProgressInformationService;

namespace Frame
{
	/// <summary>
	/// Answers every progress request at once; an update also keeps its text and percentage in
	/// LastText and LastPercent.
	/// </summary>
	public class HostProgressServer : IProgressInformationServer
	{
		public Form Window { get; set; }
		public string LastText { get; private set; }
		public uint LastPercent { get; private set; }

		public void CreateProgressRequest(int requestId, LocalizedStringValue name)
		{
			CoRoutine.ContinueSequence(requestId, new ProgressInformationClientData.CreateProgressResponse(requestId, null, new ProgressInformationHandle(name)));
		}

		public void UpdateProgressRequest(int requestId, ProgressInformationHandle handle, LocalizedStringValue text, uint percent)
		{
			LastText = text == null ? string.Empty : text.ToString();
			LastPercent = percent;
			CoRoutine.ContinueSequence(requestId, new ProgressInformationClientData.UpdateProgressResponse(requestId, null));
		}

		public void CloseProgressRequest(int requestId, ProgressInformationHandle handle)
		{
			CoRoutine.ContinueSequence(requestId, new ProgressInformationClientData.CloseProgressResponse(requestId, null));
		}
	}
}
