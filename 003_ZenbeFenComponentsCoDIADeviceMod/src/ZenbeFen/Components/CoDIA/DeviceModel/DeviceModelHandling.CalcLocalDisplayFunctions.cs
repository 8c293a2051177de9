using System.Collections.Generic;

using ZenbeFen.Components.CoDIA.WebAPI.UI.Attributes;
using ZenbeFen.Components.CoDIA.Infrastructure;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    ///  Class representing the DeviceModel
    /// </summary>
    partial class DeviceModelHandling
    {

        #region not partial base methods for implementing

 
        /// <summary>
        /// converts function strings to the enumeration value of the parameters.
        /// </summary>
        /// <param name="parametersToFilter"></param>
        /// <param name="parameter"></param>
        /// <returns></returns>
        public Dictionary<eEDDMenuGroupComponentTag, List<ItemConnectionContainer>> CalcLocalDisplayFunctions(Dictionary<eEDDMenuGroupComponentTag, List<ItemConnectionContainer>> parametersToFilter, Dictionary<eEDDFunctionClass, List<ParameterIdentifier>> parameter)
        {
            // The input dictionary is returned unchanged and the parameter map is not read, so
            // every entry passed in reaches the caller with no filtering or conversion applied.
            return parametersToFilter;
        }

        #endregion

    }
}
