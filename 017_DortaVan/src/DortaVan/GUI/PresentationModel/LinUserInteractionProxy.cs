using System;
using PelnoLor.BaseLib;
using PelnoLor.BaseLib.CALTEZO.Interfaces;
using PelnoLor.BaseLib.GUI;
using PelnoLor.BaseLib.GUI.PresentationModel;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using DortaVan.GUI.PresentationModel.Interfaces;

namespace DortaVan.GUI.PresentationModel
{
    /// <summary>	Proxy class for modell and view. Handles the control messages between 
    /// modell and view as a client side synchronize object.</summary>
    [Serializable()]
    public class LinUserInteractionProxy : GUIUserInteractionProxy, ILinUserInteractionProxy
    {
        #region private fields
        private ILinearizationDataModel _Model;
        #endregion private fields

        #region constructor
        /// <summary>	Constructor. </summary>
        /// 
        /// <param name="model">	The model to update. </param>
        public LinUserInteractionProxy(IPresentationModelBase model)
            : base(model)
        {
            // The model is kept as the linearization interface; a model that does not implement it
            // leaves this null and every property below throws NullReferenceException.
            _Model = _PresentationModel as ILinearizationDataModel;
        }

        #endregion constructor

        #region public properties
        /// <summary>	Gets the HasAborted flag. </summary>
        /// 
        /// <value>	true if has aborted, false if not. </value>
        public bool HasAborted
        {
            // Every property reads the model live rather than a copy, so the view always sees the
            // current state.
            get { return _Model.HasAborted; }
        }
        /// <summary>	Gets the IsAvailable flag. </summary>
        /// 
        /// <value>	true if available, false if not. </value>
        public bool IsAvailable
        {
            get { return _Model.IsAvailable; }
        }
        /// <summary>	Gets the bus type. </summary>
        /// 
        /// <value>	The type of the bus. </value>
        public string BusType
        {
            get { return _Model.BusType; }
        }
        /// <summary>	Gets the IsReading flag. </summary>
        /// 
        /// <value>	true if is reading, false if not. </value>
        public bool IsReading
        {
            get { return _Model.IsReading; }
        }
        /// <summary>	Gets the IsWriting flag. </summary>
        /// 
        /// <value>	true if is writing, false if not. </value>
        public bool IsWriting
        {
            get { return _Model.IsWriting; }
        }
        /// <summary>	Gets or sets the IsReadingWriting flag. </summary>
        /// 
        /// <value>	true if is reading writing, false if not. </value>
        public bool IsReadingWriting
        {
            get { return _Model.IsReadingWriting; }
            // Writing goes through the model and sets reading and writing to the same value at
            // once.
            set { _Model.IsReadingWriting = value; }
        }
        #endregion public properties
    }
}
