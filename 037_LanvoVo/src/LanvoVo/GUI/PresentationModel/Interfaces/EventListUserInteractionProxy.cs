/*
 * Gives the user interface the CurrentSysConditionUnion value and the IsReadRunning flag by
 * delegating to the presentation model passed in at construction. EventListModule creates this
 * proxy in OnCreateGUIInteractionProxy.
 */
using System;
using PelnoLor.BaseLib.GUI.PresentationModel;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

namespace LanvoVo.GUI.PresentationModel.Interfaces
{
	[Serializable()] 
	public class EventListUserInteractionProxy : GUIUserInteractionProxy, IEventListUserInteractionProxy
	{
		private IEventListDataModel _Model = null;

		public EventListUserInteractionProxy(IPresentationModelBase model) : base(model)
		{
			// The cast uses "as", so the properties work only when the model implements
			// IEventListDataModel, as EventListModule does.
			_Model = this._PresentationModel as IEventListDataModel;
		}

		#region IEventListUserInteractionProxy Members
        public string CurrentSysConditionUnion
		{
			get
			{
				return _Model.CurrentSysConditionUnion;
			}
			set
			{
				_Model.CurrentSysConditionUnion = value;
			}
		}

		public bool IsReadRunning
		{
			get
			{
				return _Model.IsReadRunning;
			}
		}

		#endregion
	}
}
