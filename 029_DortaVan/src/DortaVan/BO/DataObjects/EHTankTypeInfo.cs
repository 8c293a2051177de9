/*
 * EHTankTypeInfo is a container whose _ttv array is tied by attributes to two XPath locations for
 * tank type entries and their names. GetTanks copies the _Name value of each entry into a string
 * array of the same length.
 */
using System;
using CoDIA.BasicDataTypes;

namespace DortaVan.BO.DataObjects
{
    [Serializable]
    public class EHTankTypeInfo  : EHBasicDataObjectContainerBase 
    {
        #region Container Member
        [EHDataObjectContainerArray( "/Root/InstanceParameterList/InstanceParameter[@Name = 'TankTypeInfos']/Values")]
        [EHXMLTankTypeValueName( "/Root/InstanceParameterList/InstanceParameter[@Name = 'TankTypeInfos']/TankTypeValue/@Name")]
        public EHTankTypeValue[] _ttv;


        #endregion
       
        #region Methode
        //Return a string[] that contains the value names in _ttv
        public string[] GetTanks()
        {
            // The result length follows _ttv, so an empty array of entries gives an empty string
            // array.
            string[] arrValues = new string[_ttv.GetLength(0)];
            arrValues.Initialize();
            for(int i=0; i < arrValues.Length; i++)
            {    
                // Entry i maps to slot i, keeping the order of _ttv.
                arrValues[i]=	(string)_ttv[i]._Name.Value;
            }
            return arrValues;
        }
        #endregion
    }
}
