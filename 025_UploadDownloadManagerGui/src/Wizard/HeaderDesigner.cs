/*
 * Design-time designer for the wizard Header control: no grid is drawn, and the property grid
 * hides BackgroundImage and DrawGrid.
 */
using System;
using System.Collections;
using System.Windows.Forms.Design;

namespace UploadDownloadManagerGui.Wizard
{
	public class HeaderDesigner : System.Windows.Forms.Design.ParentControlDesigner
	{
		protected override bool DrawGrid
		{
			get
			{
				return false;
			}
		}

		protected override void PreFilterProperties(IDictionary properties)
		{
			base.PreFilterProperties(properties);
		
			// Each entry is removed only when present, after the base filter has run.
			if (properties.Contains("BackgroundImage"))
				properties.Remove("BackgroundImage");
			
			if (properties.Contains("DrawGrid"))
				properties.Remove("DrawGrid");
		}
	}
}
