/*
 * Describes one event-list entry: EventColumn pairs an event index with its text, and IOpParameter
 * exposes the entry's index, timestamp, operating hours, event and description.
 */
using System;


using PelnoLor.BaseLib.GUI.PresentationModel;
using CoDIA.Infrastructure.Localization;

namespace LanvoVo.GUI.Presentation.Interfaces
{
    public struct EventColumn
    {
        public PelnoLor.DataTypes.EL.Enumerations.BoEventIndex Index;
        public string EventDescr;
    }
	/// <summary>
	/// interface describing working parameter
	/// </summary>
	public interface IOpParameter
	{
        int Index { get; }
        DateTime DateTime { get; }
        string OperationHours { get; }
        EventColumn Event { get; }
        string Description { get; }

        bool Equals(object obj);

        /// <summary>
        /// Looks the entry's icon up through the resource manager passed in.
        /// </summary>
        System.Drawing.Image GetImIcon(IResourceManager resourceManager);
    }
}
