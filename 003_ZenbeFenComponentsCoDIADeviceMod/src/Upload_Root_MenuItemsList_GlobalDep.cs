using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.ResponseCodes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
     /// <summary>
    /// Global Dependency for list of menu items visibility of the menu "Root".
    /// </summary>
    public class Upload_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region Public functions
		/// <summary>
		/// The DoCalculate() method gets the values passed to it by the binding mechanism and then applies them to the dependency equation in order
		///  to compute the value of the dependent variable.
		/// </summary>
		/// <param name="calcInfo">  CalcInfo is an internal object used by the binding mechanism.</param>
        public override void DoCalculate(CalcInfo calcInfo)
		{
			// The root upload menu whose item list this dependency edits is taken from the bound
			// data object.
			EDDMenuDataObject widget = this.DataObject as EDDMenuDataObject;

            // All 23 bound arguments are read by index; reading index 22 throws if fewer are
            // bound, so the binding must supply at least that many.
            _ = _arguments[0];
            _ = _arguments[1];
            _ = _arguments[2];
            _ = _arguments[3];
            _ = _arguments[4];
            _ = _arguments[5];
            // Only index 6 is used: an unsigned count where 1 or more means an output is fitted.
            EDDU32DataObject IsPFSAvailable = _arguments[6] as EDDU32DataObject;
            _ = _arguments[7];
            _ = _arguments[8];
            _ = _arguments[9];
            _ = _arguments[10];
            _ = _arguments[11];
            _ = _arguments[12];
            _ = _arguments[13];
            _ = _arguments[14];
            _ = _arguments[15];
            _ = _arguments[16];
            _ = _arguments[17];
            _ = _arguments[18];
            _ = _arguments[19];
            _ = _arguments[20];
            _ = _arguments[21];
            _ = _arguments[22];
            {
                Log.Debug(this, "Dependency:Upload started to change menu item visibility from UploadParameterItemsList");
                // Item 28 is shown only when the output count is at least 1; unlike the other
                // menus, printability is not set here.
                if (IsPFSAvailable.Value >= (uint)1)
                {
                   widget.SetItemValidity(28, true);

                }
                else
                {
                   widget.SetItemValidity(28, false);
                }

            }
            // Reported after the item change so the framework sees the new MenuItems state.
            calcInfo.CheckAttribute(widget, "MenuItems");
        }
        #endregion Public functions
    }
}
