/*
 * Declares a class with an empty parameterless constructor and no other members, so its instances
 * carry no state or behaviour.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Exceptions;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;
using SydeTor.GUI.PresentationModel.Interfaces;

namespace SydeTor.GUI.PresentationModel
{
    public class EnvelopeCurveSelectExportRecordDialogModel
    {
        public EnvelopeCurveSelectExportRecordDialogModel()
        {
        }
    }
}
