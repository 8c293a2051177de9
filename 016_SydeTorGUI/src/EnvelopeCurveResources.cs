/*
 * Holds the user-visible English texts of an envelope-curve editor as static LocalizedString
 * fields: dialog titles, labels and buttons, curve-display captions, message-box texts, menu and
 * popup captions, tooltips, file-dialog captions and filters, and a help file path. The nested
 * classes hold no instance data and act only as namespaces, so callers read an entry by its full
 * path, for example EnvelopeCurveResources.GUInterface.Dialogs.Buttons.Ok. Every field passes the
 * same five kinds of argument: the shared table name "Resources.EnvelopeCurveResources", a dotted
 * key that in nearly all entries repeats the nested class path, a GUID-formatted string, the
 * English text and a short note describing the text. No field reads another and no method runs
 * here. Each value is set by its declaring nested class's type initializer before the field is
 * first read.
 */
namespace SydeTor.GUI
{
	using CoDIA.Infrastructure.Localization;

	/// <remarks>
	/// Localizable resources for application ECGUI.
	/// </remarks>
	public class EnvelopeCurveResources
	{
		/// <summary>
		/// Gathers the texts of the editor's own windows: the dialogs and the curve display. Keys
		/// of everything below start with "GUInterface.", the class name exactly as written here.
		/// </summary>
		public class GUInterface
		{
			/// <summary>
			/// Dialog texts, split into shared titles and buttons plus one class per dialog. A
			/// second, unrelated class named Dialogs sits under Localization, so a bare "Dialogs"
			/// is ambiguous wherever both outer classes are in scope; qualify it with GUInterface
			/// or Localization.
			/// </summary>
			public class Dialogs
			{
				/// <summary>
				/// One title per dialog. Several field names here also name classes under Dialogs:
				/// CyclicReadSettings, EditParameters, Export, ReadSettings and Remarks.
				/// Title.Export is the window title, while Dialogs.Export holds that window's
				/// labels. Keep the full path when referring to either.
				/// </summary>
				public class Title
				{
					/// <summary>
					/// Worked reading of the argument pattern used by every entry.
					/// "Resources.EnvelopeCurveResources" names the table.
					/// "GUInterface.Dialogs.Title.CyclicReadSettings" is the field's path inside
					/// EnvelopeCurveResources. The GUID-formatted string is this entry's own
					/// identifier, and a new entry gets a fresh one rather than a copy of a
					/// neighbour's. "Cyclic Read Settings" is the English text, and the last string
					/// tells translators where the text appears. The menu item with similar
					/// wording, Localization.MenuCaptions.CyclicReadSettings, is a separate entry
					/// with its own key.
					/// </summary>
					public static readonly LocalizedString CyclicReadSettings = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.Title.CyclicReadSettings", "77420990-0515-431c-BB6F-94F3152F2E2B", "Cyclic Read Settings",
						"The cyclic read settings dialog title.");
					/// <summary>
					/// The title reads "Edit Parameter List" while the field is EditParameters. The
					/// labels of the same dialog are in Dialogs.EditParameters.
					/// </summary>
					public static readonly LocalizedString EditParameters = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.Title.EditParameters", "4C8F2080-2F4F-4562-8AB3-8CE2F8FEC32C", "Edit Parameter List",
						"The edit parameter list dialog title.");
					/// <summary>
					/// Same English text, "Export Curves", as Dialogs.Export.ExportCurves. The two
					/// have different keys, so a translation can word the window title and the
					/// option label differently.
					/// </summary>
					public static readonly LocalizedString Export = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.Title.Export", "FB75DCDC-C333-405b-907D-9F56B674CCA0", "Export Curves",
						"The export curves dialog title.");
					public static readonly LocalizedString Extract = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.Title.Extract", "512350E9-7E78-4262-963F-269581DA6114", "Extract Records",
						"The extract records dialog title.");
					/// <summary>
					/// Title for the dialog whose labels live in Dialogs.ReadSettings and
					/// Dialogs.ReadSettingsComposite.
					/// </summary>
					public static readonly LocalizedString ReadSettings = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.Title.ReadSettings", "7BF5A1B7-410D-46bd-92C0-AAF904B68267", "Read Settings",
						"The read settings dialog title.");
					/// <summary>
					/// English text "Remarks" is shared with CurveDisplay.Groups.Notice.Caption,
					/// but the two are separate keys and are translated on their own.
					/// </summary>
					public static readonly LocalizedString Remarks = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.Title.Remarks", "33CEACC2-844E-4293-9D98-69B2E01DE7EA", "Remarks",
						"The remarks dialog title.");
					/// <summary>
					/// Title for choosing which envelope curves are shown. The matching menu
					/// caption is "&amp;Selected Curves..." in
					/// Localization.MenuCaptions.SelectEnvelope.
					/// </summary>
					public static readonly LocalizedString SelectEnvelope = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.Title.SelectEnvelope", "6F567AF9-D698-4335-A202-BF0874C78FB9", "Select Envelope Curves",
						"The select envelope curves dialog title.");
					/// <summary>
					/// Title for picking the records to export. Dialogs.Export.SelectedRecords,
					/// "Select Records...", is the button text of the same flow, held as a separate
					/// entry.
					/// </summary>
					public static readonly LocalizedString SelectExport = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.Title.SelectExport", "F8D1D533-FAF1-47b3-9826-D250FB15E1A7", "Select Export Records",
						"The select export records dialog title.");
					/// <summary>
					/// The key ends in ZoomGridSettings, while the labels for that dialog sit in
					/// the class GridSettings further down. The names differ, but both belong to
					/// the zoom and grid dialog.
					/// </summary>
					public static readonly LocalizedString ZoomGridSettings = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.Title.ZoomGridSettings", "79001A1D-254B-4f4d-BA45-AD464E3CD337", "Zoom and Grid Settings",
						"The zoom and grid settings dialog title.");
				} // class Title

				/// <summary>
				/// Button texts shared by the dialogs rather than repeated per dialog.
				/// </summary>
				public class Buttons
				{
					/// <summary>
					/// The ampersand marks the access-key letter under the Windows text convention,
					/// so "&amp;OK" shows as OK with O as its shortcut. The &amp; is not displayed.
					/// A translation keeps one &amp; before the letter it wants, and a literal
					/// ampersand is written as "&amp;&amp;".
					/// </summary>
					public static readonly LocalizedString Ok = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.Buttons.Ok", "8CE0C6F4-A296-46ad-B359-CC88427AF583", "&OK",
						"OK button text.");
					/// <summary>
					/// "&amp;Cancel" takes C as its access key. A dialog with both buttons ends up
					/// with O and C, two distinct letters, which translations need to keep distinct
					/// as well.
					/// </summary>
					public static readonly LocalizedString Cancel = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.Buttons.Cancel", "A85A665D-AE5B-42a6-AD1E-9893063FEE21", "&Cancel",
						"Cancel button text.");
				} // class Buttons

                /// <summary>
                /// Labels of the cyclic read settings dialog: a cycle-time group with value and
                /// unit, and a conditions group with a conditional time and an evaluate-condition
                /// option.
                /// </summary>
                public class CyclicReadSettings
                {
                    /// <summary>
                    /// Caption of the group box around the cycle-time controls, distinct from the
                    /// "Time:" label inside it.
                    /// </summary>
                    public static readonly LocalizedString CycleTimeGroupLabel = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.CyclicReadSettings.CycleTimeGroupLabel", "B838596F-3D48-48e1-AD3F-38531064D77A", "Cycle Time",
						"Cycle time group label text.");
                    public static readonly LocalizedString CycleTimeLabel = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.CyclicReadSettings.CycleTimeLabel", "21E97495-CE6D-42e6-9581-AFDA96CC1F10", "Time:",
						"Cycle time label text.");
                    /// <summary>
                    /// Unit shown after the cycle time. ConditionTimeUnit carries the same English
                    /// "sec." under its own key, so the two can be translated differently if
                    /// needed.
                    /// </summary>
                    public static readonly LocalizedString CycleTimeUnit = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.CyclicReadSettings.CycleTimeUnit", "52F6592B-C889-4244-B82B-A7517C2354D4", "sec.",
						"Cycle time unit text.");
                    /// <summary>
                    /// Label for the conditional time value. Its unit text is the next entry, and
                    /// the group containing the condition controls is ConditionGroupLabel.
                    /// </summary>
                    public static readonly LocalizedString ConditionTimeLabel = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.CyclicReadSettings.ConditionTimeLabel", "FCE2D27B-E87A-4c47-B209-B06BBF66B9E9", "Conditional Time:",
						"Conditional time label text.");
                    public static readonly LocalizedString ConditionTimeUnit = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.CyclicReadSettings.ConditionTimeUnit", "F6EC6175-A20E-4bc7-9102-D641BE8FAC7C", "sec.",
						"Conditional time unit text.");
                    /// <summary>
                    /// Group caption "Conditions" for the conditional-time and evaluate-condition
                    /// controls declared around it.
                    /// </summary>
                    public static readonly LocalizedString ConditionGroupLabel = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.CyclicReadSettings.ConditionGroupLabel", "625967E4-46B7-4b1c-8FCC-8610319E2B30", "Conditions",
						"Conditions group label text.");
                    /// <summary>
                    /// Text of the option that switches condition evaluation on. It carries no
                    /// ampersand, so it has no access key.
                    /// </summary>
                    public static readonly LocalizedString EvalConditionLabel = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.CyclicReadSettings.EvalConditionLabel", "2F8D2738-77B8-4128-8F3D-6ADE6506515C", "Evaluate Condition",
						"Evaluate condition label text.");
                } // class CyclicReadSettings

				/// <summary>
				/// Labels of the edit parameter list dialog: one list of the device's parameters,
				/// one of the parameters chosen for the list, and Save/Load buttons.
				/// </summary>
				public class EditParameters
				{
					/// <summary>
					/// Caption over the list of parameters offered by the device.
					/// ParametersInListLabel captions the second list, holding the selection.
					/// </summary>
					public static readonly LocalizedString DeviceParameterLabel = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.EditParameters.DeviceParameterLabel", "995B794C-3A86-4371-845F-D22AF08D903B", "Device Parameters:",
						"Device parameters label text.");
					public static readonly LocalizedString ParametersInListLabel = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.EditParameters.ParametersInListLabel", "724991A6-0612-445f-A540-79ABE8F8D853", "Parameters in List:",
						"Parameters in list label text.");
					/// <summary>
					/// "&amp;Save" gives S as the access key. The file dialog this leads to uses
					/// Localization.Dialogs.SaveCustomParametersCaption and CustomParameterFilter.
					/// </summary>
					public static readonly LocalizedString Save = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.EditParameters.Save", "CA9DBC73-B527-451b-8984-9E648310520B", "&Save",
						"Save button label text.");
					/// <summary>
					/// "&amp;Load" gives L as the access key. The matching open dialog caption is
					/// Localization.Dialogs.OpenCustomParametersCaption.
					/// </summary>
					public static readonly LocalizedString Load = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.EditParameters.Load", "51E46DD7-7C85-4d9a-910C-FFB74E3D6DE2", "&Load",
						"Load button label text.");
				} // class EditParameters

				/// <summary>
				/// Labels of the export dialog. These cover the target file, a record-set selection
				/// group with three choices and a select button, and a record-content selection
				/// group with three choices.
				/// </summary>
				public class Export
				{
					/// <summary>
					/// "Export &amp;File:" marks F as the access key on a label. Translations keep
					/// the colon pattern of the other labels here if they want to match them.
					/// </summary>
					public static readonly LocalizedString ExportFileLabel = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.Export.ExportFileLabel", "F742E54C-52EC-40af-9660-55EDAE607C3D", "Export &File:",
						"Export file label text.");
					/// <summary>
					/// Group caption over the three record-set choices that follow: displayed, all
					/// or selected records.
					/// </summary>
					public static readonly LocalizedString RecSetSelGroupLabel = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.Export.RecSetSelGroupLabel", "935BF6EC-127E-49de-9C28-C4F974CD1230", "Record Set Selection",
						"Record set selection group label text.");
					/// <summary>
					/// First record-set choice. The three choices ExportDisplayedRecs,
					/// ExportAllRecs and ExportSelectedRecs differ only in the middle word, and
					/// each is a separate key.
					/// </summary>
					public static readonly LocalizedString ExportDisplayedRecs = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.Export.ExportDisplayedRecs", "0A13AA00-ECE6-4099-99E1-5A9BAB4DF799", "Export Displayed Records",
						"Export displayed records label text.");
					public static readonly LocalizedString ExportAllRecs = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.Export.ExportAllRecs", "C145E1E9-70DB-4497-9DE1-13576EE86E3F", "Export All Records",
						"Export all records label text.");
					public static readonly LocalizedString ExportSelectedRecs = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.Export.ExportSelectedRecs", "00CC757D-1EBB-4fec-80C0-447573F0FD28", "Export Selected Records",
						"Export selected records label text.");
					/// <summary>
					/// Field named SelectedRecords holding the button text "Select Records...". Its
					/// trailing ellipsis follows the convention for commands that open a further
					/// window.
					/// </summary>
					public static readonly LocalizedString SelectedRecords = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.Export.SelectedRecords", "3CE7A03D-F9AA-4008-BD4D-2ECC27F02E7A", "Select Records...",
						"Select records button label text.");
					/// <summary>
					/// Group caption over the three content choices that follow: curves,
					/// parameters, or both.
					/// </summary>
					public static readonly LocalizedString RecContentSelGroupLabel = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.Export.RecContentSelGroupLabel", "588781F1-B32A-422f-A802-FED7991D19FA", "Record Content Selection",
						"Records content selection label text.");
					public static readonly LocalizedString ExportCurves = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.Export.ExportCurves", "FEC2F620-281A-43a0-9CB1-9DBD5681BE91", "Export Curves",
						"Export curves label text.");
					public static readonly LocalizedString ExportParameters = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.Export.ExportParameters", "2926ACCD-C031-4f31-A9A3-B7F04EC173BF", "Export Parameters",
						"Export parameters label text.");
					/// <summary>
					/// Third content choice, covering what ExportCurves and ExportParameters cover
					/// one by one.
					/// </summary>
					public static readonly LocalizedString ExportCurvesAndParams = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.Export.ExportCurvesAndParams", "D4C9269A-6CC7-432d-89DE-7A2992E35D87", "Export Curves and Parameters",
						"Export curves and parameters label text.");
				} // class Export
			    /// <summary>
			    /// Texts for choosing how a read range is given: by numbers, by date and time, or
			    /// by a parameter value. It also holds the format hints for date and time and the
			    /// joining word "to".
			    /// </summary>
			    public class ReadSettingsComposite
				{
					/// <summary>
					/// First of three mutually labelled choices. AccordingToDateTime and
					/// AccordingToParameter follow with the same "According to" lead so they line
					/// up in one group.
					/// </summary>
					public static readonly LocalizedString AccordingToNumbers = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.ReadSettingsComposite.AccordingToNumbers", "05E751CC-C3BD-4859-9A62-DDB4E8E9E00A", "According to Numbers",
						"According to numbers label text.");
					public static readonly LocalizedString AccordingToDateTime = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.ReadSettingsComposite.AccordingToDateTime", "E1524E9F-1E3B-4086-8132-D72D3C7AE51C", "According to Date/Time",
						"According to date and time label text.");
					public static readonly LocalizedString AccordingToParameter = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.ReadSettingsComposite.AccordingToParameter", "96315304-D52E-41f6-8816-A1BA00930DE7", "According to Parameter Value",
						"According to parameter value label text.");
					/// <summary>
					/// The format hint in parentheses is plain text, here day, month and four-digit
					/// year separated by dots. Changing it alters only what the user reads, not how
					/// any input is parsed here.
					/// </summary>
					public static readonly LocalizedString DateLabel = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.ReadSettingsComposite.DateLabel", "0319CD85-0950-46c3-AC88-4BA5811D25CB", "Date (DD.MM.YYYY)",
						"Date label text.");
					/// <summary>
					/// Time hint in hours, minutes and seconds with colons. Like DateLabel, it is
					/// display text only.
					/// </summary>
					public static readonly LocalizedString TimeLabel = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.ReadSettingsComposite.TimeLabel", "13B5E4EF-3343-4e8f-9956-D8A8BE466374", "Time (hh:mm:ss)",
						"Time label text.");
					/// <summary>
					/// The single word "to", kept as its own entry so a translation can change it
					/// or its word order without touching the labels around it.
					/// </summary>
					public static readonly LocalizedString ConjunctionTo = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.ReadSettingsComposite.ConjunctionTo", "3D62466B-C617-49e6-96C7-88E485692F7D", "to",
						"Conjunction to label text.");
				} // class ReadSettingsComposite
			    /// <summary>
			    /// Labels of the read settings dialog: a range group with Begin and End, a
			    /// resolution group with Low and High, and a "&amp;Read Now" button.
			    /// </summary>
			    public class ReadSettings
				{
					/// <summary>
					/// Group caption over the Begin and End labels.
					/// Common.Errors.InvalidReadSettingsRange is the error text for this same
					/// range.
					/// </summary>
					public static readonly LocalizedString RangeGroupLabel = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.ReadSettings.RangeGroupLabel", "D181DF22-4454-4d75-AE06-995D7588865D", "Range",
						"Range group label text.");
					public static readonly LocalizedString BeginLabel = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.ReadSettings.BeginLabel", "8E7C6D56-7CDF-48b9-825B-A8B1E6416681", "Begin:",
						"Begin label text.");
					public static readonly LocalizedString EndLabel = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.ReadSettings.EndLabel", "80F87904-3F56-4a87-B998-71E97AB14393", "End:",
						"End label text.");
					public static readonly LocalizedString ResolutionGroupLabel = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.ReadSettings.ResolutionGroupLabel", "55ECFBBF-B365-4e49-97FC-86946FDB5674", "Resolution",
						"Resolution group label text.");
					/// <summary>
					/// The field is named LowerLimit but its English text is "Low". UpperLimit
					/// pairs with it as "High" under the resolution group.
					/// </summary>
					public static readonly LocalizedString LowerLimit = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.ReadSettings.LowerLimit", "4F4A73A2-E2A2-4413-BE46-9CA359970904", "Low",
						"Lower limit label text.");
					public static readonly LocalizedString UpperLimit = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.ReadSettings.UpperLimit", "5C487888-475E-4562-AA45-427B2177DDF6", "High",
						"Upper limit label text.");
					/// <summary>
					/// "&amp;Read Now" takes R as its access key. Inside this dialog it does not
					/// clash with the OK button's O or the Cancel button's C.
					/// </summary>
					public static readonly LocalizedString ReadNow = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.ReadSettings.ReadNow", "1AE18937-60AC-4fc1-83D2-C9F853E998EF", "&Read Now",
						"Read now button label text.");
				} // class ReadSettings

				/// <summary>
				/// The one prompt of the remarks dialog.
				/// </summary>
				public class Remarks
				{
					/// <summary>
					/// Prompt shown above the remarks input. The dialog's window title is
					/// Title.Remarks.
					/// </summary>
					public static readonly LocalizedString Remark = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.Remarks.Remark", "D2EDF0F1-C196-4121-B309-DB7A43DC17DD", "Please enter your remarks:",
						"Enter remarks label text.");
				} // class Remarks

				/// <summary>
				/// Labels of the zoom and grid dialog. They cover a zoom area given by X and Y
				/// minimum and maximum, and a grid group with a user-defined option plus position
				/// and distance for each axis.
				/// </summary>
				public class GridSettings
				{
					/// <summary>
					/// Caption of the group around the four X/Y min/max labels that follow.
					/// </summary>
					public static readonly LocalizedString ZoomAreaGroupLabel = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.GridSettings.ZoomAreaGroupLabel", "166FCDC2-64A8-4b71-9BBB-0B97A7F75D94", "Zoom Area",
						"Zoom area group label text.");
					/// <summary>
					/// LowerXLabel and UpperXLabel read "X Min:" and "X Max:", and the Y pair
					/// repeats the pattern. All four keep the trailing colon.
					/// </summary>
					public static readonly LocalizedString LowerXLabel = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.GridSettings.LowerXLabel", "4985B1A9-9402-4960-ADF6-AAC75EAC8B0C", "X Min:",
						"Lower X label text.");
					public static readonly LocalizedString UpperXLabel = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.GridSettings.UpperXLabel", "9B8E0A83-67A6-4f79-A38F-DCC555C6507A", "X Max:",
						"Upper X label text.");
					public static readonly LocalizedString LowerYLabel = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.GridSettings.LowerYLabel", "5894B0CE-98CB-4baf-8085-51022B000159", "Y Min:",
						"Lower Y label text.");
					public static readonly LocalizedString UpperYLabel = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.GridSettings.UpperYLabel", "01776D9A-0C0D-42ee-9CFE-76A7CE167838", "Y Max:",
						"Upper Y label text.");
					/// <summary>
					/// Caption of the grid group that holds UserDefinedLabel and the four
					/// position/distance labels after it.
					/// </summary>
					public static readonly LocalizedString GridGroupLabel = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.GridSettings.GridGroupLabel", "315E16C2-C730-41b6-9FA3-F4F031915C50", "Grid",
						"Grid group label text.");
					/// <summary>
					/// "&amp;User Defined" takes U as its access key, the only access key among
					/// this dialog's own labels.
					/// </summary>
					public static readonly LocalizedString UserDefinedLabel = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.GridSettings.UserDefinedLabel", "60D12D8C-26E9-4d65-907E-E7D11A1AAC2A", "&User Defined",
						"User defined label text.");
					/// <summary>
					/// Grid position and distance per axis. PositionXLabel and DistanceXLabel cover
					/// X, and PositionYLabel and DistanceYLabel cover Y, four separate keys.
					/// </summary>
					public static readonly LocalizedString PositionXLabel = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.GridSettings.PositionXLabel", "E6C29648-CF71-456c-B38B-CB3C998345DC", "X Position:",
						"X position label text.");
					public static readonly LocalizedString DistanceXLabel = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.GridSettings.DistanceXLabel", "99825C86-79D1-4a91-9906-F28394297D6B", "X Distance:",
						"X distance label text.");
					public static readonly LocalizedString PositionYLabel = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.GridSettings.PositionYLabel", "C69459B0-B390-41d1-AAAD-259D5DD81E52", "Y Position:",
						"Y position label text.");
					public static readonly LocalizedString DistanceYLabel = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.GridSettings.DistanceYLabel", "683AE846-7A1F-4009-B158-93FEA124B902", "Y Distance:",
						"Y distance label text.");
				} // class GridSettings

				/// <summary>
				/// Short validation text, separate from the longer error entries under Common and
				/// Localization.
				/// </summary>
				public class Validation
				{
					/// <summary>
					/// The field is named InvalidateRange and its text is "Out of range!".
					/// Common.Errors.InvalidReadSettingsRange, "Invalid range ...", is a different
					/// entry with different wording.
					/// </summary>
					public static readonly LocalizedString InvalidateRange = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.Dialogs.Validation.InvalidateRange", "4770565E-C64F-41f7-9107-8E1E80153331", "Out of range!",
						"The invalidate range description.");
				}
			}

			/// <summary>
			/// Texts of the main curve view: the parameter and curve lists, plus the captioned
			/// groups showing cursor, device, curve and remarks data.
			/// </summary>
			public class CurveDisplay
			{
				/// <summary>
				/// List captions and column headers of the curve view.
				/// </summary>
				public class Lists
				{
					/// <summary>
					/// "&amp;Parameters:" marks P as the access key, and "&amp;Curves:" further
					/// down marks C, so the two list labels have different shortcuts.
					/// </summary>
					public static readonly LocalizedString ParameterLabel = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.CurveDisplay.Lists.ParameterLabel", "216BB3AC-3334-4bdb-BDE7-D356D251B5EC", "&Parameters:",
						"The parameter list label.");
					/// <summary>
					/// Column headers of the parameter list, "Name" and then "Value" in
					/// ParameterValueColumn. Neither carries an ampersand, since headers take no
					/// access key.
					/// </summary>
					public static readonly LocalizedString ParameterNameColumn = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.CurveDisplay.Lists.ParameterNameColumn", "3674AC5D-58BC-4147-B052-C8726384E259", "Name",
						"The parameter name column label.");
					public static readonly LocalizedString ParameterValueColumn = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.CurveDisplay.Lists.ParameterValueColumn", "3AE86AC7-2586-45c8-BB52-A0F5E084C6C1", "Value",
						"The parameter value column label.");
					public static readonly LocalizedString CurveLabel = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.CurveDisplay.Lists.CurveLabel", "E853F526-81A5-4a67-9422-140722D205CD", "&Curves:",
						"The curve list label.");
				}

				/// <summary>
				/// Captions and value labels of the information groups in the curve view. Each
				/// nested class has a Caption for its group box plus labels for that group's
				/// values.
				/// </summary>
				public class Groups
				{
					/// <summary>
					/// Cursor readout group. It labels the values at cursor 1 and cursor 2, their
					/// difference, and the difference to the ideal echo curve.
					/// </summary>
					public class Cursor
					{
						/// <summary>
						/// Group caption, reproduced exactly as "Data on Cursorposition".
						/// </summary>
						public static readonly LocalizedString Caption = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.CurveDisplay.Groups.Cursor.Caption", "793A921D-6724-4944-93D0-A745B614911C", "Data on Cursorposition",
							"The main cursor group caption.");
						public static readonly LocalizedString Cursor1 = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.CurveDisplay.Groups.Cursor.Cursor1", "1A7A5434-848A-4146-A4C0-CE3283382B6E", "Cursor 1:",
							"The label for Cursor 1 value.");
						public static readonly LocalizedString Cursor2 = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.CurveDisplay.Groups.Cursor.Cursor2", "35617A30-1593-437a-8AC9-79179D52D9FD", "Cursor 2:",
							"The label for Cursor 2 value.");
						/// <summary>
						/// Label for the difference between the two cursor values. IdealEchoDiff
						/// below is a second, separate difference label.
						/// </summary>
						public static readonly LocalizedString Diff = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.CurveDisplay.Groups.Cursor.Diff", "90D811D2-21D7-4300-B003-AFBC554906E2", "Diff.:",
							"The label for difference value.");
						/// <summary>
						/// Label for the difference against the ideal echo curve. The curve itself
						/// is loaded through MenuCaptions.LoadIdealEchoCurve.
						/// </summary>
						public static readonly LocalizedString IdealEchoDiff = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.CurveDisplay.Groups.Cursor.IdealEchoDiff", "D0BE038E-7E1A-49e4-85C0-B513A6398DF6", "Ideal Echo Diff.:",
							"The label for ideal echo curve difference value.");
					}

					/// <summary>
					/// Device information group. It labels name, tag, serial number and current
					/// diagnostic state.
					/// </summary>
					public class Device
					{
						public static readonly LocalizedString Caption = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.CurveDisplay.Groups.Device.Caption", "8A867102-0848-4ec2-82D4-87724A149449", "Device Data",
							"The main device group caption.");
						public static readonly LocalizedString Name = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.CurveDisplay.Groups.Device.Name", "EF309B7B-A0A9-431e-9B49-8A8D5CDA8605", "Device name:",
							"The label for device name value.");
						/// <summary>
						/// The field is Tag but the text is just "Device:". Name, one entry above,
						/// carries "Device name:", so the two are separate labels.
						/// </summary>
						public static readonly LocalizedString Tag = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.CurveDisplay.Groups.Device.Tag", "AC7F96B1-7AB0-4ed0-924A-F41C91CB9718", "Device:",
							"The label for device tag value.");
						public static readonly LocalizedString Serial = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.CurveDisplay.Groups.Device.Serial", "EDB4B1F0-D484-4b4a-B71F-5CFA6E5366EC", "Serial number:",
							"The label for serial number.");
						/// <summary>
						/// The field is named State while its text is "Actual diagnostics:". It
						/// labels the diagnostic value, not a generic state.
						/// </summary>
						public static readonly LocalizedString State = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.CurveDisplay.Groups.Device.State", "50A78D09-D69A-49cf-ACE3-D36A9EFE9D13", "Actual diagnostics:",
							"The label for actual diagnostic value.");
					}

					/// <summary>
					/// Curve information group. It labels the curve number, its timestamp and a
					/// remaining time.
					/// </summary>
					public class Curve
					{
						public static readonly LocalizedString Caption = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.CurveDisplay.Groups.Curve.Caption", "6BB9B7CC-FED7-46b5-8B68-0E8C5213D2BB", "Curve Data",
							"The main curve group caption.");
						public static readonly LocalizedString Number = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.CurveDisplay.Groups.Curve.Number", "7B6674FB-DC04-4a48-8EAA-9CFBA92A07E3", "Number:",
							"The label for number value.");
						public static readonly LocalizedString Timestamp = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.CurveDisplay.Groups.Curve.Timestamp", "09E3DB1B-3954-447f-8512-56AAA18DA577", "Timestamp:",
							"The label for timestamp value.");
						/// <summary>
						/// Label "Remaining Time:" shown with the curve data group, separate from
						/// the cycle-time entries of the cyclic read dialog.
						/// </summary>
						public static readonly LocalizedString RemainingTime = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.CurveDisplay.Groups.Curve.RemainingTime", "A4709D24-450B-43c9-8D89-94E2A7707FA1", "Remaining Time:",
							"The label for remaining time value.");
					}

					/// <summary>
					/// Remarks group in the curve view, captioned with the same English word as
					/// Title.Remarks but under its own key.
					/// </summary>
					public class Notice
					{
						public static readonly LocalizedString Caption = new LocalizedString("Resources.EnvelopeCurveResources", "GUInterface.CurveDisplay.Groups.Notice.Caption", "74C48595-5A47-4c75-A906-2B210B264D9F", "Remarks",
							"The main remarks group caption.");
					}
				}

			}
		}

		/// <summary>
		/// Texts not tied to a single window: an error text, message-box caption and questions,
		/// progress texts while reading, and the caption and tooltip of the editor's entry point.
		/// Keys here start with "Common.".
		/// </summary>
		public class Common
		{
			public class Errors
			{
				/// <summary>
				/// The key uses the segment "Common.Error", singular, while the class is Errors. A
				/// search for the class path "Common.Errors" will therefore not find this key.
				/// </summary>
				public static readonly LocalizedString InvalidReadSettingsRange = new LocalizedString("Resources.EnvelopeCurveResources", "Common.Error.InvalidReadSettingsRange", "B3CDF586-B134-486a-810C-280E85F12D0C", "Invalid range ...", 
					"The invalid read settings range error text.");
			}

			/// <summary>
			/// Message-box texts grouped into a caption and several descriptions. The
			/// Localization.MessageBoxes class further down is a separate group with its own
			/// Captions and Errors classes.
			/// </summary>
			public class MsgBox
			{

				public class Captions
				{
					/// <summary>
					/// Caption "Envelope Curve Editor" for message boxes. The descriptions below
					/// refer to the editor by this same name in their text.
					/// </summary>
					public static readonly LocalizedString EnvelopeCurveCaption = new LocalizedString("Resources.EnvelopeCurveResources", "Common.MsgBox.Captions.EnvelopeCurveCaption", "9C0947D6-E7B5-4c21-839F-E749B5275517", "Envelope Curve Editor", 
						"The envelope curve editor caption text");
				}

				public class Descriptions
				{
					/// <summary>
					/// Question where YES means continue and throw the unsaved data away.
					/// MustSaveCurves below asks the opposite way round, where YES means save, so
					/// the two must not be swapped.
					/// </summary>
					public static readonly LocalizedString UnsavedCurves = new LocalizedString("Resources.EnvelopeCurveResources", "Common.MsgBox.Descriptions.UnsavedCurves", "8D496C2F-C3E2-4076-B689-73CBBCEE1C24", "The Envelope Curve Editor contains unsaved data. Do you want to continue and discard this data?", 
						"The unsaved curves description");
					/// <summary>
					/// Question where YES means save the unsaved data. It uses the same opening
					/// sentence as UnsavedCurves but asks about saving rather than discarding.
					/// </summary>
					public static readonly LocalizedString MustSaveCurves = new LocalizedString("Resources.EnvelopeCurveResources", "Common.MsgBox.Descriptions.MustSaveCurves", "CC2166BE-2B30-439b-8AD5-0EF3C4E82114", "The Envelope Curve Editor contains unsaved data. Do you want to save this data?", 
						"The must save curves description");
					/// <summary>
					/// Three-way question. The \n escapes give real line breaks, and "\n\n" leaves
					/// one blank line before the choices. The text ties YES to append, NO to
					/// overwrite and CANCEL to cancel, so a translation has to keep that pairing
					/// with the button names.
					/// </summary>
					public static readonly LocalizedString AppendCurves = new LocalizedString("Resources.EnvelopeCurveResources", "Common.MsgBox.Descriptions.AppendCurves", "0517A699-CAED-4ab2-8BF4-EE49E2722FE2", "Do you want append the current data set at file?\n\nYES enter to append.\nNO enter to overwrite.\nCANCEL enter to cancel.", 
						"The append curve to file description");
					/// <summary>
					/// Prompt shown for a missing or unusable file name.
					/// </summary>
					public static readonly LocalizedString EnterFilename = new LocalizedString("Resources.EnvelopeCurveResources", "Common.MsgBox.Descriptions.EnterFilename", "EDA45BF7-1EF5-45a6-8BB0-E65FE39465E6", "Please enter a valid filename.", 
						"The enter file description");
					/// <summary>
					/// Yes/no question before replacing an existing file. YES means overwrite.
					/// </summary>
					public static readonly LocalizedString OverWriteFile = new LocalizedString("Resources.EnvelopeCurveResources", "Common.MsgBox.Descriptions.OverWriteFile", "E15FF768-4535-48e8-8A21-F832F79711F6", "File already exists, overwrite?", 
						"The overwrite file description");
					/// <summary>
					/// Plain statement with no question, so it reads as information rather than a
					/// choice.
					/// </summary>
					public static readonly LocalizedString CannotOpenFile = new LocalizedString("Resources.EnvelopeCurveResources", "Common.MsgBox.Descriptions.CannotOpenFile", "CE8656DC-90EC-4cf5-B056-259A6F83A573", "File cannot be opened.", 
						"The cannot open file description");
				}
			}
			
			/// <summary>
			/// Progress texts shown while values are read from the device.
			/// </summary>
			public class Reading
			{
				/// <summary>
				/// Holds one {0} placeholder for composite formatting. Filling it with "Level"
				/// gives "Reading label for Level...". A translation must keep {0} exactly once, or
				/// formatting with one argument either drops the value or fails on a higher index.
				/// </summary>
				public static readonly LocalizedString ReadingCurveParameterLabel = new LocalizedString("Resources.EnvelopeCurveResources", "Common.Reading.ReadingCurveParameterLabel", "C62F4C58-239A-44e4-9485-634035070C31", "Reading label for {0}...", 
					"The reading curve parameter label caption.");
				/// <summary>
				/// Fixed progress text with no placeholder, unlike the two entries around it.
				/// </summary>
				public static readonly LocalizedString ReadingDeviceParameter = new LocalizedString("Resources.EnvelopeCurveResources", "Common.Reading.ReadingDeviceParameter", "2FE4CEF5-263D-4a7d-9B11-9F5BB27B5C5C", "Reading device parameter...", 
					"Reading the device parameter.");
				/// <summary>
				/// One {0} placeholder. Formatting with "Good" yields "Quality: Good".
				/// </summary>
				public static readonly LocalizedString DeviceParameterQuality = new LocalizedString("Resources.EnvelopeCurveResources", "Common.Reading.DeviceParameterQuality", "621C5E58-9F8C-4373-B886-CE2A2CC464B0", "Quality: {0}", 
					"Reading the device parameter quality.");
			}

			/// <summary>
			/// Caption and tooltip of the entry point that opens the envelope curve view.
			/// </summary>
			public class FMEnvelopeCurve
			{
				/// <summary>
				/// EnvelopeCurveText and EnvelopeCurveToolTip both read "Envelope Curve" but are
				/// two keys, so the tooltip can be worded longer in a translation.
				/// </summary>
				public static readonly LocalizedString EnvelopeCurveText = new LocalizedString("Resources.EnvelopeCurveResources", "Common.FMEnvelopeCurve.EnvelopeCurveText", "1E9580D7-45D1-47da-967A-4B0E46AFCDB6", "Envelope Curve", 
					"The envelope curve menu caption text.");
				public static readonly LocalizedString EnvelopeCurveToolTip = new LocalizedString("Resources.EnvelopeCurveResources", "Common.FMEnvelopeCurve.EnvelopeCurveToolTip", "2C15E9F9-453B-419f-BE64-BB89A811A2EE", "Envelope Curve", 
					"The envelope curve ToolTip text.");
			}
		}

		/// <summary>
		/// Menu captions, popup-menu captions, tooltips, file-dialog texts and message-box texts.
		/// Keys here start with "Localization.".
		/// </summary>
		public class Localization
		{
			/// <summary>
			/// Menu item captions. An ampersand marks each item's access-key letter, and a trailing
			/// "..." marks items such as Open Curve, Read Settings or Export that open a further
			/// window.
			/// </summary>
			public class MenuCaptions
			{
				public static readonly LocalizedString NewCurve = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.NewCurve", "6B06DBE1-DC67-4821-A929-2361DA6D909D", "&New Curve",
					"The new curve caption.");
				public static readonly LocalizedString OpenCurve = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.OpenCurve", "294A7B73-BB36-4c5a-9E82-BDE9EA0B2643", "&Open Curve...",
					"The open curve caption.");
				public static readonly LocalizedString SaveCurve = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.SaveCurve", "C1A2977F-376F-49e6-97FA-340B88ABF051", "Save Cur&ve",
					"The save curve caption.");
				/// <summary>
				/// "Save Curve &amp;As..." ends in an ellipsis while "Save Cur&amp;ve" does not.
				/// Only the first opens a file dialog, whose caption is Dialogs.CurveSaveAsCaption.
				/// </summary>
				public static readonly LocalizedString SaveCurveAs = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.SaveCurveAs", "34CC5DF6-BA9D-4af6-9A94-4BA6028ACC62", "Save Curve &As...",
					"The save curve As caption.");
				public static readonly LocalizedString ReadCurve = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.ReadCurve", "D91A2973-D3AF-4d12-8605-2989DC129FA4", "&Read Curve",
					"The read curve caption.");
				/// <summary>
				/// The cyclic read command, "&amp;Cyclic Read". Its settings dialog is opened by
				/// CyclicReadSettings, whose caption marks y instead of C.
				/// </summary>
				public static readonly LocalizedString ReadCyclic = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.ReadCyclic", "C229EA49-1F93-436e-B160-C76C72E7B0A8", "&Cyclic Read",
					"The read cyclic caption.");
				public static readonly LocalizedString ReadDiagCurves = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.ReadDiagCurves", "D6E06FED-9207-4a93-A36E-09CC9A34C514", "Read Dia&gnostic Curves",
					"The read diagnostic curves caption.");
				public static readonly LocalizedString ReadReferenceCurve = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.ReadReferenceCurve", "F735F7C3-7E0B-41f0-978A-6CE0EEDEB5F3", "Read Re&ference Curve",
					"The read reference curve caption.");
				/// <summary>
				/// Caption "End Read/&amp;Write" for stopping a read or write in progress. Its
				/// tooltip is Tooltips.ReadWriteCancelHint.
				/// </summary>
				public static readonly LocalizedString ReadWriteCancel = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.ReadWriteCancel", "18035CCD-96FB-4fe8-A031-9C5410846AA9", "End Read/&Write",
					"The read/write cancel caption.");
				public static readonly LocalizedString ReadSettings = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.ReadSettings", "120EA913-1488-452d-A23F-F820A9C93902", "Read Se&ttings...",
					"The read settings caption.");
				public static readonly LocalizedString CyclicReadSettings = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.CyclicReadSettings", "7B3BD80C-9463-4c36-9385-756BA5DAC19F", "C&yclic Read Settings...",
					"The cyclic read settings caption.");
				/// <summary>
				/// Resets the read range. The tooltip ResetReadAreaHint describes it as the read
				/// area of the grid.
				/// </summary>
				public static readonly LocalizedString ResetReadArea = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.ResetReadArea", "5DD2F41F-718C-4f26-B8F2-987229AE28E7", "Reset Reading R&ange",
					"The reset read area caption.");
				public static readonly LocalizedString EditParameters = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.EditParameters", "6E696973-E765-40b9-816D-29B1348127D2", "Edit &Parameter List...",
					"The edit parameters caption.");
				/// <summary>
				/// "Over&amp;lapped Curves" takes l as its access key. The field name and text
				/// differ only in form.
				/// </summary>
				public static readonly LocalizedString OverlappedCurve = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.OverlappedCurve", "751ACA41-5559-48c9-BBA5-95349DEDC819", "Over&lapped Curves",
					"The overlapped curve caption.");
				public static readonly LocalizedString SelectEnvelope = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.SelectEnvelope", "22AA3052-5A82-42f4-9A0E-CBE0E0390229", "&Selected Curves...",
					"The selected curves caption.");
				/// <summary>
				/// Playback commands. Forward, FastForward, Backward, FastBackward, Stop and Pause
				/// each take their own letter: F, a, R, v, S and P.
				/// </summary>
				public static readonly LocalizedString Forward = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.Forward", "896D2DA7-D127-4df1-B45B-FA0173C11ED6", "&Forward",
					"The forward caption.");
				public static readonly LocalizedString FastForward = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.FastForward", "C1EEEEB9-D0E9-404a-B866-CD19C0FC7EC1", "F&ast Forward",
					"The fast forward caption.");
				/// <summary>
				/// The field is named Backward but the English text is "&amp;Reverse". FastBackward
				/// likewise reads "Fast Re&amp;verse".
				/// </summary>
				public static readonly LocalizedString Backward = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.Backward", "C0AB7767-0AE4-41e0-954F-F0AB170007C6", "&Reverse",
					"The reverse caption.");
				public static readonly LocalizedString FastBackward = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.FastBackward", "69A7612B-7AF1-4d23-B96D-3B57F09FFE3E", "Fast Re&verse",
					"The fast reverse caption.");
				public static readonly LocalizedString Stop = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.Stop", "19296E78-536A-4df4-BF0B-09484904C8C8", "&Stop",
					"The stop caption.");
				public static readonly LocalizedString Pause = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.Pause", "B102DD3D-032B-4f07-9863-1FAC51DAC3F3", "&Pause",
					"The pause caption.");
				public static readonly LocalizedString DeletePlotDisplay = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.DeletePlotDisplay", "DFD0BAEE-AFDF-4223-9C5B-085385A0293E", "&Clear Plot Display",
					"The clear plot display caption.");
				/// <summary>
				/// Zoom commands. SetupZoomGrid opens the dialog titled by Title.ZoomGridSettings,
				/// and ResetZoomArea and UndoZoom act on the zoom area directly.
				/// </summary>
				public static readonly LocalizedString SetupZoomGrid = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.SetupZoomGrid", "5C87E040-D01A-4d80-B66B-B7FE9BAC127E", "&Zoom and Grid Settings",
					"The setup zoom grid caption.");
				public static readonly LocalizedString ResetZoomArea = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.ResetZoomArea", "0843DDF8-634C-4fe8-862B-4EE1B5A4CE3D", "&Reset Zoom Area",
					"The reset zoom area caption.");
				public static readonly LocalizedString UndoZoom = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.UndoZoom", "F5BFC2D0-65D3-4582-8483-A8BA10D0C7A2", "&Undo Zoom",
					"The undo zoom caption.");
				/// <summary>
				/// Record navigation: first, last, next and previous envelope curve. The tooltips
				/// for the same actions speak of records rather than curves.
				/// </summary>
				public static readonly LocalizedString FirstEnvelope = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.FirstEnvelope", "287010B8-3DD1-4e00-9900-141BA96965B8", "&First Envelope Curve",
					"The first envelope curve caption.");
				public static readonly LocalizedString LastEnvelope = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.LastEnvelope", "D95EDBEF-2694-46c7-AEE4-C2F743432F6A", "&Last Envelope Curve",
					"The last envelope curve caption.");
				public static readonly LocalizedString NextEnvelope = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.NextEnvelope", "3F9BF81B-30EE-41db-88D1-4137B0D626F6", "&Next Envelope Curve",
					"The next envelope curve caption.");
				public static readonly LocalizedString PreviousEnvelope = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.PreviousEnvelope", "9D1BCFA4-C4EB-48c5-916E-BB765B4A5CAB", "&Previous Envelope Curve",
					"The previous envelope curve caption.");
				/// <summary>
				/// Extract and export commands. Both end in "..." because each opens the dialog
				/// titled Title.Extract or Title.Export.
				/// </summary>
				public static readonly LocalizedString Extracting = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.Extracting", "FDFAF7E2-B4B2-48fd-8DAF-C3C59FB8C3B4", "&Extract...",
					"The extracting caption.");
				public static readonly LocalizedString Exporting = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.Exporting", "62461BD2-0C3E-4c41-9C24-1E8DDCE8D62B", "E&xport to File...",
					"The exporting caption.");
				/// <summary>
				/// MAP editing commands. EditMap starts editing, DiscardEditMap drops the edits and
				/// WriteMapToDevice sends the map to the device. MessageBoxes.Infos.CreateMapFirst
				/// is the related notice.
				/// </summary>
				public static readonly LocalizedString EditMap = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.EditMap", "8190C554-383C-454c-9276-0BCDAB3CC406", "Edit &MAP", 
					"The edit MAP caption.");
				public static readonly LocalizedString DiscardEditMap = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.DiscardEditMap", "93E67CA7-C888-4899-92D9-33D70863E16B", "D&iscard MAP Editing", 
					"The discard edit MAP caption.");
				public static readonly LocalizedString WriteMapToDevice = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.WriteMapToDevice", "A5B99808-085F-4e05-B3FF-647418A4D580", "&Write MAP to Device", 
					"The write MAP to device caption.");
				/// <summary>
				/// The field is named Notices while its text is "Remar&amp;ks...". It opens the
				/// remarks dialog.
				/// </summary>
				public static readonly LocalizedString Notices = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.Notices", "C02DD751-4485-4228-87F4-27D766CF8749", "Remar&ks...",
					"The remarks caption.");
				/// <summary>
				/// Loads an ideal echo curve from a file. Dialogs.IdealEchoOpenCaption and
				/// Dialogs.EchoFileFilter hold that dialog's texts.
				/// </summary>
				public static readonly LocalizedString LoadIdealEchoCurve = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.LoadIdealEchoCurve", "D274E382-78D6-404d-9193-2291659C0738", "Load Ideal Ec&ho Curve...",
					"The load ideal echo curve caption.");
				public static readonly LocalizedString MoveIdealEchoToMax = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.MoveIdealEchoToMax", "8D9BE761-1653-44d7-A987-D750FA826D2A", "Move &Ideal Echo Curve to Peak",
					"The move ideal echo to max caption.");
				/// <summary>
				/// Cursor modes. CursorOff, CursorActive and CursorFree read "&amp;Off",
				/// "&amp;Active" and "&amp;Free".
				/// </summary>
				public static readonly LocalizedString CursorOff = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.CursorOff", "02C9078F-1CFA-4952-AA06-E6D59A6CA893", "&Off",
					"The cursor off caption.");
				public static readonly LocalizedString CursorActive = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.CursorActive", "08DF5C26-A6C0-4403-8E4C-4153E058A013", "&Active",
					"The cursor active caption.");
				public static readonly LocalizedString CursorFree = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.CursorFree", "15ECA548-149E-4289-8CC4-EA816003A887", "&Free",
					"The cursor free caption.");
				public static readonly LocalizedString EditCurveUnderCursor = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.EditCurveUnderCursor", "9D3746DF-ECE2-442a-8128-82E537065DC9", "Edit Curve &under Cursor",
					"The edit curve under cursor caption.");
				/// <summary>
				/// Layout choices. The eleven layout captions from LayoutAll to
				/// LayoutParamInfoPlausi mark eleven different letters (A, D, i, g, r, m, P, t, o,
				/// l, y), so every one keeps a distinct access key. A translation needs distinct
				/// letters as well.
				/// </summary>
				public static readonly LocalizedString LayoutAll = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.LayoutAll", "96E1E4C5-CF04-4b55-874C-D5A6F3A20BC7", "&All",
					"The layout all caption.");
				public static readonly LocalizedString LayoutDiag = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.LayoutDiag", "75A734E8-0331-46dd-9C7C-3D62D30A81CB", "&Diagram",
					"The layout diagram caption.");
				public static readonly LocalizedString LayoutDiagParam = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.LayoutDiagParam", "8B9A4D2F-A70E-4ab2-9902-660205B769CC", "D&iagram + Parameters",
					"The layout diagram parameter caption.");
				public static readonly LocalizedString LayoutDiagInfo = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.LayoutDiagInfo", "DA3AF87D-8C0D-4968-8462-328CB2508164", "Dia&gram + Info",
					"The layout diagram info caption.");
				public static readonly LocalizedString LayoutDiagPlausi = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.LayoutDiagPlausi", "863983AF-2518-439f-8939-3EFE3D945CD2", "Diag&ram + Plausibility",
					"The layout diagram plausi caption.");
				/// <summary>
				/// Combines diagram, info and plausibility views. The access key falls on the m of
				/// "Diagra&amp;m" because earlier letters of "Diagram" are taken by the other
				/// layout captions.
				/// </summary>
				public static readonly LocalizedString LayoutDiagInfoPlausi = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.LayoutDiagInfoPlausi", "17697400-98D8-40c3-AF37-4E2AF90EE1E9", "Diagra&m + Info + Plausibility",
					"The layout diag info plausi caption.");
				public static readonly LocalizedString LayoutDiagParamPlausi = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.LayoutDiagParamPlausi", "EEB2F0CF-0116-47fb-BB0E-1CB9876B092B", "Diagram + &Parameters + Plausibility",
					"The layout diag parameter plausi caption.");
				public static readonly LocalizedString LayoutParam = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.LayoutParam", "BE7CFA5E-83B2-46ac-90E0-52CC4C2C8B5D", "Parame&ters",
					"The layout parameter caption.");
				public static readonly LocalizedString LayoutParamInfo = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.LayoutParamInfo", "F8661C28-B5F1-4c1d-B3DD-9F7FD7C1DA24", "Parameters + Inf&o",
					"The layout parameter info caption.");
				public static readonly LocalizedString LayoutParamPlausi = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.LayoutParamPlausi", "146F7595-1A96-41ce-916E-E06BBC3D477D", "Parameters + Plausibi&lity",
					"The layout parameter plausi caption.");
				public static readonly LocalizedString LayoutParamInfoPlausi = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.LayoutParamInfoPlausi", "38700622-3E96-42f1-A9A1-29BF1BF717F7", "Parameters + Info + Plausibilit&y",
					"The layout parameter info plausi caption.");
				/// <summary>
				/// Help menu items. "&amp;Contents..." has its tooltip under the name
				/// HelpContentHint, and "&amp;About..." has none in Tooltips.
				/// </summary>
				public static readonly LocalizedString Contents = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.Contents", "DC7E0061-104B-4563-BFB4-12229ABAF1EA", "&Contents...",
					"The help content caption.");
				public static readonly LocalizedString About = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.About", "456C36CF-C003-4f1a-8A72-5D5046FA6DC5", "&About...",
					"The help about caption.");
				/// <summary>
				/// Map point commands: add point, edit point, edit range and delete point, with
				/// access keys A, E, R and D.
				/// </summary>
				public static readonly LocalizedString MapAddPoint = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.MapAddPoint", "5B30006D-0EE4-43af-A256-68DB7B2359DF", "&Add Point",
					"The help map add point caption.");
				public static readonly LocalizedString MapEditPoint = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.MapEditPoint", "DF84C586-F96A-42d0-BDB1-B448B193156F", "&Edit Point",
					"The help map edit point caption.");
				public static readonly LocalizedString MapEditRange = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.MapEditRange", "0FE830CA-CCB5-4449-937B-963C43B7E4CD", "Edit &Range",
					"The help map edit range caption.");
				public static readonly LocalizedString MapDeletePoint = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MenuCaptions.MapDeletePoint", "99F9B0E5-95F4-4e12-8A2C-076B3822229E", "&Delete Point", 
					"The help map delete point caption.");
			}
			
			/// <summary>
			/// Captions of submenus. Each names a group of menu items, such as playback, display,
			/// cursors, layout, MAP editing, envelope curve and help.
			/// </summary>
			public class PopupMenuCaptions
			{
				/// <summary>
				/// "Play &amp;Back" captions the submenu holding the playback commands.
				/// </summary>
				public static readonly LocalizedString PlayPopup = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.PopupMenuCaptions.PlayPopup", "D7E025D1-24AC-4597-8C97-D85422B9D8B0", "Play &Back",
					"The play popup caption.");
				/// <summary>
				/// Field name DisplayPoupup as written, text "&amp;Display".
				/// </summary>
				public static readonly LocalizedString DisplayPoupup = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.PopupMenuCaptions.DisplayPoupup", "81FAC69F-3387-48ea-A30E-ED6D7821EC3A", "&Display",
					"The display popup caption.");
				/// <summary>
				/// "&amp;Stop Edit MAP", held here among the popup captions rather than in
				/// MenuCaptions.
				/// </summary>
				public static readonly LocalizedString EditMapStop = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.PopupMenuCaptions.EditMapStop", "D32F29B1-0213-4b4e-A9E0-5EC056F4C2B0", "&Stop Edit MAP",
					"The stop edit MAP popup caption.");
				/// <summary>
				/// Two submenus, CursorOnePopup and CursorTwoPopup, use the digits 1 and 2 as their
				/// access keys.
				/// </summary>
				public static readonly LocalizedString CursorOnePopup = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.PopupMenuCaptions.CursorOnePopup", "87F35DC9-0F59-49eb-B8A8-0AF91F7BEDB8", "Cursor &1",
					"The cursor one popup caption.");
				public static readonly LocalizedString CursorTwoPopup = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.PopupMenuCaptions.CursorTwoPopup", "4DEE0DDC-EE0F-4919-873A-E0CEB04ECF88", "Cursor &2",
					"The cursor two popup caption.");
				public static readonly LocalizedString LayoutPopup = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.PopupMenuCaptions.LayoutPopup", "651ED765-CD9F-452d-B0EF-7B11F86404E4", "Layo&ut",
					"The layout popup caption.");
				public static readonly LocalizedString CursorAssignPopup = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.PopupMenuCaptions.CursorAssignPopup", "00EA2390-DE4C-4a93-86FA-F33EE5FF04BE", "&Set Cursor",
					"The cursor assign popup caption.");
				public static readonly LocalizedString EditMapPopup = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.PopupMenuCaptions.EditMapPopup", "E1B03C8D-9475-4c7e-ABDC-98DA04192708", "Edit &MAP",
					"The edit MAP popup caption.");
				public static readonly LocalizedString EnvelopePopup = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.PopupMenuCaptions.EnvelopePopup", "D2E14DC5-1A6A-4cda-9860-1AAB6201D228", "&Envelope Curve",
					"The envelope popup caption.");
				public static readonly LocalizedString HelpPopup = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.PopupMenuCaptions.HelpPopup", "E249BE06-1AF4-434e-9E46-B2B9E0526B7A", "&Help",
					"The help popup caption.");
			}
		
			/// <summary>
			/// Tooltip sentences. None carries an ampersand. Most names are the matching
			/// MenuCaptions name plus "Hint", with exceptions such as ReadDiagCurveHint for
			/// ReadDiagCurves and HelpContentHint for Contents.
			/// </summary>
			public class Tooltips
			{
				public static readonly LocalizedString NewCurveHint = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.Tooltips.NewCurveHint", "D4EE2339-05A4-4fe7-8CF1-C56B660A84D9", "Creates a new curve.",
					"The new curve hint tool tip.");
				public static readonly LocalizedString OpenCurveHint = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.Tooltips.OpenCurveHint", "E00B2412-5F62-4a84-A999-CAE071665435", "Opens the curve from file.",
					"The open curve hint tool tip.");
				public static readonly LocalizedString SaveCurveHint = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.Tooltips.SaveCurveHint", "3012F81E-04CF-4c07-90B5-5F06E0EA25AF", "Saves the curve in file.",
					"The save curve hint tool tip.");
				/// <summary>
				/// The four navigation tooltips say "record" where the menu captions say "Envelope
				/// Curve".
				/// </summary>
				public static readonly LocalizedString FirstEnvelopeHint = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.Tooltips.FirstEnvelopeHint", "1904043B-7E9E-4866-81D1-FE55883F0379", "Switches to the first record.",
					"The first record hint tool tip.");
				public static readonly LocalizedString PreviousEnvelopeHint = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.Tooltips.PreviousEnvelopeHint", "DB5AA81E-9BD8-49d6-BFBB-63C46C256C1F", "Switches to the previous record.", 
					"The previous record hint tool tip.");
				public static readonly LocalizedString NextEnvelopeHint = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.Tooltips.NextEnvelopeHint", "C3B833B1-FD2D-466d-8DFD-EF6C512E9785", "Switches to the next record.", 
					"The next record hint tool tip.");
				public static readonly LocalizedString LastEnvelopeHint = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.Tooltips.LastEnvelopeHint", "83FED847-C03D-4ceb-B8B3-37632C19F5CD", "Switches to the last record.",
					"The last record hint tool tip.");
				/// <summary>
				/// Describes a single read from the device, as opposed to ReadCyclicHint, which
				/// starts repeated reading.
				/// </summary>
				public static readonly LocalizedString ReadCurveHint = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.Tooltips.ReadCurveHint", "8D277FF9-05D2-4045-B26A-CB7BDA7A4A6A", "Read a single record from device.",
					"The read curve tool tip.");
				public static readonly LocalizedString ReadWriteCancelHint = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.Tooltips.ReadWriteCancelHint", "3F43B43B-F577-4fa5-BECA-E45FB847E5AA", "Cancel the reading/writing of curves.",
					"The reading/writing cancel tool tip.");
				public static readonly LocalizedString CyclicReadSettingsHint = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.Tooltips.CyclicReadSettingsHint", "5216921B-B551-41e3-ADCB-F8CCED44A7B6", "Opens the settings dialog for cyclic curve reading.",
					"The cyclic read settings hint tool tip.");
				public static readonly LocalizedString ReadCyclicHint = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.Tooltips.ReadCyclicHint", "F717D008-4C02-42e5-88C3-50ECDB5F1EC9", "Starts the cyclic reading of curves from device.",
					"The read cyclic hint tool tip.");
				public static readonly LocalizedString ReadSettingsHint = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.Tooltips.ReadSettingsHint", "A204DB2E-2BD2-4155-BCD8-B2B4E44CF6BC", "Opens the read settings dialog for curve reading.",
					"The read settings hint tool tip.");
				public static readonly LocalizedString ReadDiagCurveHint = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.Tooltips.ReadDiagCurveHint", "7C1DD536-E5FE-4f5a-A2EC-335475564467", "Reads the diagnosis curve from device.",
					"The read diagnosis curve hint tool tip.");
				public static readonly LocalizedString ReadReferenceCurveHint = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.Tooltips.ReadReferenceCurveHint", "2F08C84F-C81E-413b-B346-604831FE172F", "Reads the reference curve from device.",
					"The read reference curve hint tool tip.");
				public static readonly LocalizedString ResetReadAreaHint = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.Tooltips.ResetReadAreaHint", "431E766D-4038-4bc6-BE37-D69767F74BEC", "Resets the read area of the grid.",
					"The reset read area hint tool tip.");
				public static readonly LocalizedString ResetZoomAreaHint = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.Tooltips.ResetZoomAreaHint", "43ECE6DB-DF66-439f-98A3-1D56F3EE11DE", "Resets the zoom area of the grid.",
					"The reset zoom area hint tool tip.");
				public static readonly LocalizedString UndoZoomHint = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.Tooltips.UndoZoomHint", "DEBA6DDF-7DFE-40cd-981E-801D2CE9134D", "Undo the last zoom step.",
					"The undo zoom hint tool tip.");
				public static readonly LocalizedString SelectEnvelopeHint = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.Tooltips.SelectEnvelopeHint", "61EAD220-7A73-4eae-8412-739C57578940", "Displayed the selected envelope curves.",
					"The displayed envelope curves hint tool tip.");
				/// <summary>
				/// Playback tooltips speak of tracking the recording at normal or fast speed,
				/// matching the playback captions in MenuCaptions.
				/// </summary>
				public static readonly LocalizedString FastBackwardHint = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.Tooltips.FastBackwardHint", "66EE3EE8-B923-41a0-ABAB-7E945D22273E", "Fast reverse tracking of recording.",
					"The fast reverse hint tool tip.");
				public static readonly LocalizedString BackwardHint = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.Tooltips.BackwardHint", "94D23C77-62AB-47ce-98F9-D08C32D7E381", "Normal reverse tracking of recording.",
					"The reverse hint tool tip.");
				public static readonly LocalizedString StopHint = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.Tooltips.StopHint", "FCF03301-C0CA-460f-BD31-E18319E95296", "Stops the recording.",
					"The stop hint tool tip.");
				public static readonly LocalizedString PauseHint = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.Tooltips.PauseHint", "4BD05676-77B7-4ac2-BD7A-E29D96AD60F8", "Pause the recording.",
					"The pause hint tool tip.");
				public static readonly LocalizedString ForwardHint = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.Tooltips.ForwardHint", "3EEF2E57-AA31-46af-84B7-52BA47A4E629", "Normal forward tracking of recording.",
					"The forward hint tool tip.");
				public static readonly LocalizedString FastForwardHint = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.Tooltips.FastForwardHint", "18CF497C-1462-4672-AF80-73A60CE011DF", "Fast forward tracking of recording.",
					"The fast forward hint tool tip.");
				public static readonly LocalizedString HelpContentHint = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.Tooltips.HelpContentHint", "DA363509-B1BF-4b0e-8D9F-A89E42DAD83D", "Start the content of envelpe curve help.",
					"The help content hint tool tip.");
			}
			
			/// <summary>
			/// Captions and filter strings for the file dialogs used to open, save and export
			/// curves, save and load custom parameter lists, and load an ideal echo curve.
			/// </summary>
			public class Dialogs
			{
				/// <summary>
				/// Caption of the open dialog for curve files. It is paired with CurveFileFilter.
				/// </summary>
				public static readonly LocalizedString CurveOpenCaption = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.Dialogs.CurveOpenCaption", "27E0A923-4EFC-4cb1-A4AD-CC40C9EB4638", "Open",
					"Open envelope curve file.");
				public static readonly LocalizedString CurveSaveAsCaption = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.Dialogs.CurveSaveAsCaption", "022D30F9-541A-4137-8065-6983E2ABE9D4", "Save As",
					"Save envelope curve file.");
				public static readonly LocalizedString ExportCurveCaption = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.Dialogs.ExportCurveCaption", "8FF4876D-0298-42d1-BF01-6755FD5426AD", "Export Envelope Curve(s)",
					"Export envelope curve file.");
				public static readonly LocalizedString SaveCustomParametersCaption = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.Dialogs.SaveCustomParametersCaption", "1ECB1942-9A91-4ef1-9C33-3345FDED2F4B", "Save custom parameters(s)",
					"Save custom parameters title.");
				public static readonly LocalizedString OpenCustomParametersCaption = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.Dialogs.OpenCustomParametersCaption", "754A1DCF-00C4-46d9-87E5-FE15B527DD04", "Open custom parameters(s)",
					"Open custom parameters title.");
				public static readonly LocalizedString IdealEchoOpenCaption = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.Dialogs.IdealEchoOpenCaption", "E40840FD-52E8-43ec-A646-FF32DA2BFFDC", "Load Ideal Echo Curve...",
					"Open ideal echo curve file title.");
				/// <summary>
				/// Filter text in description|pattern pairs separated by "|". Here there are two
				/// pairs, "Envelope Curve Files (*.curves)" with "*.curves" and "All files (*.*)"
				/// with "*.*". A translation changes only the descriptions and leaves the patterns
				/// and separators as they are.
				/// </summary>
				public static readonly LocalizedString CurveFileFilter = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.Dialogs.CurveFileFilter", "C2839873-B678-4c5b-97D8-02A997B02E7C", "Envelope Curve Files (*.curves)|*.curves|All files (*.*)|*.*||",
					"Envelope curve files filter.");
				/// <summary>
				/// Two description|pattern pairs, XML parameter files then all files. It serves the
				/// save and open dialogs for custom parameters.
				/// </summary>
				public static readonly LocalizedString CustomParameterFilter = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.Dialogs.CustomParameterFilter", "F77D43D2-3CEE-48ff-B78A-4F43044456B1", "Custom Parameter Files (*.xml)|*.xml|All files (*.*)|*.*||",
					"Custom parameter files filter.");
				/// <summary>
				/// Two pairs with CSV first, used for the export file. EchoFileFilter also lists
				/// *.csv but is a separate entry with its own description.
				/// </summary>
				public static readonly LocalizedString ExportFileFilter = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.Dialogs.ExportFileFilter", "9FEA11F6-902A-4622-9008-D91BE000F5CC", "Export Files (*.csv)|*.csv|All files (*.*)|*.*||",
					"Exporting files filter.");
				/// <summary>
				/// CSV filter for ideal echo curve files, paired with IdealEchoOpenCaption.
				/// </summary>
				public static readonly LocalizedString EchoFileFilter = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.Dialogs.EchoFileFilter", "55E3D839-C178-4a44-8972-FEFA54D0A39D", "Ideal Echo Curve Files (*.csv)|*.csv|All files (*.*)|*.*||",
					"Ideal echo curve files filter.");
			}

			/// <summary>
			/// Message-box texts grouped by kind: captions, errors, information and exclamations.
			/// </summary>
			public class MessageBoxes
			{
				public class Captions
				{
					/// <summary>
					/// Generic captions "Error" and "Information", as opposed to
					/// Common.MsgBox.Captions.EnvelopeCurveCaption, which names the editor.
					/// </summary>
					public static readonly LocalizedString ErrorCaption = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MessageBoxes.Captions.ErrorCaption", "33F817E6-ABF7-4a38-9F5A-972F64AA811D", "Error",
						"This is the error caption.");
					public static readonly LocalizedString InfoCaption = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MessageBoxes.Captions.InfoCaption", "B0AEDB14-AA09-4dcd-B750-10B90E4701A4", "Information",
						"This is the information caption.");
				}

				public class Errors
				{
					/// <summary>
					/// Error text for when no response came back.
					/// </summary>
					public static readonly LocalizedString ResponseError = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MessageBoxes.Errors.ResponseError", "5521CA79-E853-4908-841C-14EBEF3F8295", "No response from business object get back.",
						"Business object response error.");
					/// <summary>
					/// One {0} placeholder inside literal angle brackets. Formatting with
					/// "params.xml" gives "Error opening parameter file &lt;params.xml&gt;.".
					/// </summary>
					public static readonly LocalizedString OpenParameterFile = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MessageBoxes.Errors.OpenParameterFile", "C13C8188-4667-4182-A6A2-806653FDD1AE", "Error opening parameter file <{0}>.",
						"Error opening parameter file.");
				} // class Errors

				public class Infos
				{
					/// <summary>
					/// Notice that a map has to exist in the device first. It relates to the MAP
					/// commands in MenuCaptions.
					/// </summary>
					public static readonly LocalizedString CreateMapFirst = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MessageBoxes.Infos.CreateMapFirst", "6AA6F9DA-3B77-4067-80D7-D75ABCC3A45B", "Please create a map in device first.",
						"Info create map in device first text.");
				} // class Infos

				public class Exclamations
				{
					/// <summary>
					/// The fields are named Exceeded… but their texts say the area is too small.
					/// There is one entry each for X, for Y and for both directions.
					/// </summary>
					public static readonly LocalizedString ExceededXDirection = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MessageBoxes.Exclamations.ExceededXDirection", "2A86EC38-150E-448e-B7EA-67252CECEF11", "Area in X direction is too small.",
						"Exclamation for area in X direction is too small.");
					public static readonly LocalizedString ExceededYDirection = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MessageBoxes.Exclamations.ExceededYDirection", "1B105E0E-FCCC-4437-BF77-9ACFE2527AE1", "Area in Y direction is too small.",
						"Exclamation for area in Y direction is too small.");
					public static readonly LocalizedString ExceededBothDirections = new LocalizedString("Resources.EnvelopeCurveResources", "Localization.MessageBoxes.Exclamations.ExceededBothDirections", "160B0529-B454-4505-83CF-18B5F27E7E27", "Area in both directions is too small.",
						"Exclamation for area in both directions is too small.");
				} // class Exclamations
			}
		}

		public class Help
		{
			public class Files
			{
				/// <summary>
				/// Relative help file path. The doubled backslash in the C# literal yields a single
				/// backslash, so the value is Help\Help_EC_EN.chm. It is stored as a localized
				/// entry like the texts above rather than as a constant.
				/// </summary>
				public static readonly LocalizedString Content = new LocalizedString("Resources.EnvelopeCurveResources", "Help.Files.Content", "564AF196-A2FC-4ae3-B447-69D0FEAC59BE", "Help\\Help_EC_EN.chm",
					"Default help content file.");
			}
		}
	}
}
