/*
 * Declares one relational condition's parts and BuildRelation, whose ParameterID argument hides
 * the same-named property inside implementations, so the property there needs this.ParameterID.
 */
using System;
using CoDIA.BasicDataTypes;
using PelnoLor.DataTypes.EC.Implementations;

namespace SydeTor.GUI.PresentationModel.Interfaces
{
    public interface IExpressionData
    {
        string ParameterID { get; set; }
        string ParameterValue { get; set; }
        Type ParameterDataType { get; set; }
        string Operation { get; set; }

        BoExpressionRelational BuildRelation(string ParameterID, string Relation, string Value, Object valueType);
    }
}
