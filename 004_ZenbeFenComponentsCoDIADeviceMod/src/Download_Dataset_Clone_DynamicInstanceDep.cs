/*
 * Sets the validity of a fixed group of entries on the bound menu from one U32 argument.
 * DoCalculate reads argument 0 and handles 26 menu item indices: 13, 14, 15 and 180 through 202.
 * It marks each of them valid when the value is 1 or more and invalid when it is 0. Every item
 * uses the same test, so the whole group is valid or invalid together. Only validity is changed
 * here; printability is left as it is.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	/// <summary>
	/// The menu comes from DataObject and the inputs come from the _arguments array of the
	/// AttributeDependency base.
	/// </summary>
	public class Download_Dataset_Clone_DynamicInstanceDep :
		AttributeDependency
	{
		/// <summary>
		/// Each call sets every listed item again from the current argument value and overwrites
		/// its previous validity, so repeated calls with the same input leave the same state.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// DataObject must be an EDDMenuDataObject and argument 0 an EDDU32DataObject; if
			// either has another type, the as-cast gives null and the first member access on it
			// throws.
			EDDMenuDataObject this_menu = this.DataObject as EDDMenuDataObject;
			EDDU32DataObject get_HART_dynamic_size = _arguments[0] as EDDU32DataObject;

			EDDU32DataObject get_WirelessConfcount = _arguments[1] as EDDU32DataObject;






				// Items 13 to 15 come first. A value of 0 marks all three invalid, and a value of
				// 1 or anything larger marks all three valid.
				if (get_HART_dynamic_size.Value >= 1)
				{
					this_menu.SetItemValidity(13, true);
				}
				else
				{
					this_menu.SetItemValidity(13, false);
				}




				if (get_HART_dynamic_size.Value >= 1)
				{
					this_menu.SetItemValidity(14, true);
				}
				else
				{
					this_menu.SetItemValidity(14, false);
				}




				if (get_HART_dynamic_size.Value >= 1)
				{
					this_menu.SetItemValidity(15, true);
				}
				else
				{
					this_menu.SetItemValidity(15, false);
				}




				// The index jumps from 15 to 180 here. Items 180 through 202 form one contiguous
				// run, tested against the same threshold as the first three.
				if (get_HART_dynamic_size.Value >= 1)
				{
					this_menu.SetItemValidity(180, true);
				}
				else
				{
					this_menu.SetItemValidity(180, false);
				}




				if (get_HART_dynamic_size.Value >= 1)
				{
					this_menu.SetItemValidity(181, true);
				}
				else
				{
					this_menu.SetItemValidity(181, false);
				}




				if (get_HART_dynamic_size.Value >= 1)
				{
					this_menu.SetItemValidity(182, true);
				}
				else
				{
					this_menu.SetItemValidity(182, false);
				}




				if (get_HART_dynamic_size.Value >= 1)
				{
					this_menu.SetItemValidity(183, true);
				}
				else
				{
					this_menu.SetItemValidity(183, false);
				}




				if (get_HART_dynamic_size.Value >= 1)
				{
					this_menu.SetItemValidity(184, true);
				}
				else
				{
					this_menu.SetItemValidity(184, false);
				}




				if (get_HART_dynamic_size.Value >= 1)
				{
					this_menu.SetItemValidity(185, true);
				}
				else
				{
					this_menu.SetItemValidity(185, false);
				}




				if (get_HART_dynamic_size.Value >= 1)
				{
					this_menu.SetItemValidity(186, true);
				}
				else
				{
					this_menu.SetItemValidity(186, false);
				}




				if (get_HART_dynamic_size.Value >= 1)
				{
					this_menu.SetItemValidity(187, true);
				}
				else
				{
					this_menu.SetItemValidity(187, false);
				}




				if (get_HART_dynamic_size.Value >= 1)
				{
					this_menu.SetItemValidity(188, true);
				}
				else
				{
					this_menu.SetItemValidity(188, false);
				}




				if (get_HART_dynamic_size.Value >= 1)
				{
					this_menu.SetItemValidity(189, true);
				}
				else
				{
					this_menu.SetItemValidity(189, false);
				}




				if (get_HART_dynamic_size.Value >= 1)
				{
					this_menu.SetItemValidity(190, true);
				}
				else
				{
					this_menu.SetItemValidity(190, false);
				}




				if (get_HART_dynamic_size.Value >= 1)
				{
					this_menu.SetItemValidity(191, true);
				}
				else
				{
					this_menu.SetItemValidity(191, false);
				}




				if (get_HART_dynamic_size.Value >= 1)
				{
					this_menu.SetItemValidity(192, true);
				}
				else
				{
					this_menu.SetItemValidity(192, false);
				}




				if (get_HART_dynamic_size.Value >= 1)
				{
					this_menu.SetItemValidity(193, true);
				}
				else
				{
					this_menu.SetItemValidity(193, false);
				}




				if (get_HART_dynamic_size.Value >= 1)
				{
					this_menu.SetItemValidity(194, true);
				}
				else
				{
					this_menu.SetItemValidity(194, false);
				}




				if (get_HART_dynamic_size.Value >= 1)
				{
					this_menu.SetItemValidity(195, true);
				}
				else
				{
					this_menu.SetItemValidity(195, false);
				}




				if (get_HART_dynamic_size.Value >= 1)
				{
					this_menu.SetItemValidity(196, true);
				}
				else
				{
					this_menu.SetItemValidity(196, false);
				}




				if (get_HART_dynamic_size.Value >= 1)
				{
					this_menu.SetItemValidity(197, true);
				}
				else
				{
					this_menu.SetItemValidity(197, false);
				}






				// Example: a value of 3 passes every check, so items 13 to 15 and 180 to 202 are
				// all valid after the call. A value of 0 leaves all 26 invalid.
				if (get_HART_dynamic_size.Value >= 1)
				{
					this_menu.SetItemValidity(198, true);
				}
				else
				{
					this_menu.SetItemValidity(198, false);
				}






				if (get_HART_dynamic_size.Value >= 1)
				{
					this_menu.SetItemValidity(199, true);
				}
				else
				{
					this_menu.SetItemValidity(199, false);
				}






				if (get_HART_dynamic_size.Value >= 1)
				{
					this_menu.SetItemValidity(200, true);
				}
				else
				{
					this_menu.SetItemValidity(200, false);
				}






				if (get_HART_dynamic_size.Value >= 1)
				{
					this_menu.SetItemValidity(201, true);
				}
				else
				{
					this_menu.SetItemValidity(201, false);
				}






				// Index 202 is the last item handled; this method does not change menu items
				// outside 13 to 15 and 180 to 202.
				if (get_HART_dynamic_size.Value >= 1)
				{
					this_menu.SetItemValidity(202, true);
				}
				else
				{
					this_menu.SetItemValidity(202, false);
				}


		}
	}
}
