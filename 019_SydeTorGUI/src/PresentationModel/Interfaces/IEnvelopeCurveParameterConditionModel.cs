using System;

using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using SydeTor.GUI.Core.Interfaces;

namespace SydeTor.GUI.PresentationModel.Interfaces
{
    /// <summary>
    /// Dialog model that builds conditions on device parameters for filtering expressions.
    /// </summary>
    public interface IEnvelopeCurveParameterConditionModel
    {
        IGUIUserInteractionProxy Owner { set; }

        /// <summary>
        /// The keys are customized parameter names and each value is an array of the matching
        /// device parameters.
        /// </summary>
        System.Collections.Hashtable ParameterList { get; }
        bool IsInitialized { get; set; }

        #region Public Events

        /// <summary>
        /// ParameterListFinishedEvent is raised once the list has been filled.
        /// </summary>
        event EventHandler ParameterListFinishedEvent;
        event EventHandler ParameterTypeChangedEvent;

        #endregion

        #region Interface-Functions

        void InitializeModel(IPresentationBaseDialog presentationDialog);
        /// <summary>
        /// Changes the data type of a parameter used in the expression, and
        /// ParameterTypeChangedEvent reports that change.
        /// </summary>
        void ChangeParameterDataType(IExpressionData expressionData);


        /// <summary>
        /// Listet den Inhalt von CustomParametersEventArgs nach die Customized Parameter als Key und die EHCI-Parameter in ein Array als ValueType
        /// </summary>
        /// <param name="args">CustomizedParameters</param>
        void FillParameterList(CustomParametersEventArgs args);

        #endregion
    }
}
