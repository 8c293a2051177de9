/*
 * Holds the linearization printing strings as static readonly LocalizedString fields, grouped
 * under the nested classes Printing.LinearizationHeader and Printing.General. Each field is
 * created once, when its nested class is first used. It is built from a resource set name, a key
 * that repeats the nested class path, an identifier, an English text and a short description.
 * Callers read the fields directly, and nothing here changes them after creation.
 */
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
// using PelnoLor.BaseLib.CALTEZO.Model.DeviceApplicationRessources.Int;
// using PelnoLor.BaseLib.CALTEZO.Model.DeviceApplicationRessources;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;

namespace DortaVan.BO
{        
    /// <summary>
    /// Class that defines application specific localized strings.
	/// </summary>
    public class Localization
	{

        /// <summary>
        /// Printing localization.
        /// </summary>
        public class Printing
        {
            /// <summary>
            /// Headers for linearization table
            /// </summary>
            public class LinearizationHeader
            {
                /// <summary>
                /// Column header for the level values of the printed linearization table; its key
                /// starts with the same Printing.LinearizationHeader path as the class that holds
                /// it.
                /// </summary>
                public static readonly LocalizedString Level =
                    new LocalizedString("Resources.LinearizationBoResources", "Printing.LinearizationHeader.Level", "656D27F7-112B-4be0-B894-0DFD672FF984", "Input Level", "The linearization input level column.");
                /// <summary>
                /// Column header for the volume values, which sit beside the levels in each table
                /// row.
                /// </summary>
                public static readonly LocalizedString Volume =
                    new LocalizedString("Resources.LinearizationBoResources", "Printing.LinearizationHeader.Volume", "093FB664-58C9-4709-8B50-964090C998CB", "Input Volume", "The linearization input volume column");
            }
			
			/// <summary>
			/// general linearization strings
			/// </summary>
			public class General
			{
				/// <summary>
				/// Root catalog label used when the table was read online; the offline variant
				/// below differs only in key, identifier and text.
				/// </summary>
				public static readonly LocalizedString RootLabelOnline =
					new LocalizedString("Resources.LinearizationBoResources", "Printing.General.RootLabelOnline", "ACB1D482-A846-4273-A2F0-BC0DF229D400", "Linearization Table (online)", "The linearization online root catalog label.");
				
				/// <summary>
				/// The offline counterpart of RootLabelOnline.
				/// </summary>
				public static readonly LocalizedString RootLabelOffline =
					new LocalizedString("Resources.linearizationBoResources", "Printing.General.RootLabelOffline", "0A0E7BA2-7067-4a07-A74D-0AE0261C5D35", "Linearization Table (offline)", "The Linearization offline root catalog label.");


				
				/// <summary>
				/// Legend text for the drawn linearization curve.
				/// </summary>
				public static readonly LocalizedString CurveId =
					new LocalizedString("Resources.LinearizationBoResources", "Printing.General.CurveId", "C60D82F5-9D70-461e-BE7E-2691671DEFB4", "Linearization Graph", "Graph of linearization diagram legend");
                /// <summary>
                /// Legend text for the time label of the diagram.
                /// </summary>
                public static readonly LocalizedString Time =
 					new LocalizedString("Resources.LinearizationBoResources", "Printing.General.Time", "675DAE54-5109-43d4-8653-0D4D279DF805", "Time", "Time label diagram legend");
                /// <summary>
                /// Header for the running number column of the table items.
                /// </summary>
                public static readonly LocalizedString Index =
 					new LocalizedString("Resources.LinearizationBoResources", "Printing.General.Index", "64944E6D-8020-4c62-8EA3-826A17540270", "No.", "Indices for table items.");
				/// <summary>
				/// Title printed above the diagram legend.
				/// </summary>
				public static readonly LocalizedString LegendCaption =
					new LocalizedString("Resources.LinearizationBoResources", "Printing.General.LegendCaption", "924F88F6-AB80-472e-862F-5D466515DA9E", "Diagram Legend", "Title for diagram legend.");
				/// <summary>
				/// Title printed above the linearization table.
				/// </summary>
				public static readonly LocalizedString TableCaption =
					new LocalizedString("Resources.LinearizationBoResources", "Printing.General.TableCaption", "648DD69F-640C-4a44-BBAC-3C4F5F3D6EF0", "Linearization Table", "Title for linearization table.");
				/// <summary>
				/// Carries the same English text as TableCaption, but its description marks it as
				/// the phase of reading the table from the device.
				/// </summary>
				public static readonly LocalizedString ReadRecordPhase =
					new LocalizedString("Resources.LinearizationBoResources", "Printing.General.ReadRecordPhase", "4AFF0F10-CD18-44b0-B648-6379AC29A432", "Linearization Table", "Reading linearization table from device.");
			}

		}
    }
}
