using System;

using CoDIA.Infrastructure.Logging;

using PelnoLor.BaseLib.GUI.PresentationModel;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

namespace LanvoVo.GUI.Presentation.Interfaces
{
    /// <summary>
    /// provide methods for eventlist view implementations
    /// </summary>
    public interface IEventListDisplay
    {
        /// <summary>
        /// check for update availability
        /// </summary>
        bool IsRefreshAvailable
        {
            // Has a setter, so callers can switch refresh availability on and off from outside the
            // view.
            get;
            set;
        }
           
        /// <summary>
        /// initializes the complete view
        /// </summary>
        void Initialize();

        /// <summary>
        /// Adds one event row to the view; FindEvent later looks events up by their DateTime.
        /// </summary>
        void AddEvent(IOpParameter parameter);

        /// <summary>
        /// Removes the row for this parameter; matching goes through IOpParameter.Equals.
        /// </summary>
        void RemoveEvent(IOpParameter parameter);

        /// <summary>
        /// clears view representation of the eventlist
        /// </summary>
        void ClearEvents();

        /// <summary>
        /// looks up the parameter for a particular DateTime
        /// </summary>
        /// <param name="time">datetime of possibly existing parameter</param>
        /// <returns>the parameter for the particular datetime</returns>
        IOpParameter FindEvent(DateTime time);
    }
}
