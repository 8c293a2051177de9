/*
 * Computes the value, visibility and printability of diagnosis list items and images from status
 * and diagnosis code parameters. Three abstract AttributeDependency bases hold all the logic, and
 * the many empty subclasses below only supply type names. MissingDiagnosisLocalDep and
 * MissingDiagnosisImageDep turn the leading word of the running type's name into a category number
 * through CategoryOf, while MissingDiagnosisUnionDep ignores its name and reads the visibility of
 * other objects. Each DoCalculate passes its arguments to CalcInfo.CheckArgument before reading
 * them, writes its results into DataObject, and finishes with CheckAttribute on "Validity". The
 * union items read the IsVisible flags that the local dependencies write, so the two families are
 * linked only through those flags.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// Pattern of the diagnosis dependencies of the local diagnosis items that the model names but lacks
    /// (Failure/Check/Maintenance/Out_Of_Specification_DiagListItemNUnion_Local and their _MI remedy views): each takes
    /// the NE107 status and the diagnosis code of its source (the device, pb_global_status and pb_current_error, or a
    /// sensor, sensorNN_current_diag_ne107_status and sensorNN_current_diag_code); the item shows the code while the
    /// status is its class (the event categories of the PROFIBUS models 003 and 004: failure 1, function check 2,
    /// maintenance 4, out of specification 8), and is hidden and left out of printouts otherwise.
    /// </summary>
    public abstract class MissingDiagnosisLocalDep : AttributeDependency
    {
        /// <summary>
        /// The argument order is fixed: _arguments[0] is the status and _arguments[1] the code, and
        /// swapping them in the model would compare the code against the category. Example: for
        /// Maintenance_DiagListItem3Union_Local_DiagnosisDep, CategoryOf gives 4, so a status of 4
        /// loads the code into the item and shows it, while a status of 2 hides it.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            ValueDataObjectBase self = DataObject as ValueDataObjectBase;
            ValueDataObjectBase status = _arguments[0] as ValueDataObjectBase;
            ValueDataObjectBase code = _arguments[1] as ValueDataObjectBase;
            Log.Debug(this, "Parameter: " + GetType().Name + " start Diagnosis Dependency");
            calcInfo.CheckArgument(status);
            calcInfo.CheckArgument(code);
            // Categories are compared by equality, so a status matches exactly one of 1, 2, 4 or 8
            // or none of them. Convert.ToInt64 accepts any numeric ObjectValue, so byte, integer
            // and unsigned status types compare alike, and a null value converts to 0, which
            // equals no named category.
            bool isOfClass = System.Convert.ToInt64(status.ObjectValue) == CategoryOf(GetType().Name);
            if (isOfClass)
            {
                // The code is copied only while the status matches; otherwise the item keeps
                // whatever value it last held and is only hidden.
                self.LoadObjectValue(code.ObjectValue);
            }
            // Visibility and printability are always set to the same value, so a hidden item never
            // appears in a printout.
            self.IsVisible = isOfClass;
            self.IsPrintable = isOfClass;
            // Runs after the value and both flags are set, so it sees the final state of this
            // calculation.
            calcInfo.CheckAttribute(self, "Validity");
        }

        /// <summary>
        /// Maps a type name to its category by prefix: Failure 1, Check 2, Maintenance 4,
        /// Out_Of_Specification 8, and anything else 0. None of the prefixes begins another, so the
        /// order of the tests does not change the result. MissingDiagnosisImageDep shares this
        /// method after stripping FMCS_, so renaming any subclass changes which status value it
        /// answers to.
        /// </summary>
        internal static int CategoryOf(string name)
        {
            if (name.StartsWith("Failure")) return 1;
            if (name.StartsWith("Check")) return 2;
            if (name.StartsWith("Maintenance")) return 4;
            if (name.StartsWith("Out_Of_Specification")) return 8;
            return 0;
        }
    }

    /// <summary>
    /// Pattern of the FMCS_X_DiagnosticImage dependencies (as in 003 and 004): the image of a class is visible while
    /// one of the NE107 statuses (the device's and the sensors') is of that class.
    /// </summary>
    public abstract class MissingDiagnosisImageDep : AttributeDependency
    {
        /// <summary>
        /// Shows the image while any status argument equals the category. Every argument is still
        /// passed to CheckArgument, because the loop never stops early, and with no arguments the
        /// image stays hidden. Example: FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep
        /// becomes Out_Of_Specification_DiagnosticImage_DiagnosisDep after the Replace, so
        /// CategoryOf gives 8, and statuses 0, 8 and 2 make the image visible through the second
        /// one.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase self = DataObject;
            int category = MissingDiagnosisLocalDep.CategoryOf(GetType().Name.Replace("FMCS_", ""));
            bool isVisible = false;
            foreach (DataObjectBase argument in _arguments)
            {
                ValueDataObjectBase status = argument as ValueDataObjectBase;
                calcInfo.CheckArgument(status);
                isVisible |= System.Convert.ToInt64(status.ObjectValue) == category;
            }
            self.IsVisible = isVisible;
            self.IsPrintable = isVisible;
            calcInfo.CheckAttribute(self, "Validity");
        }
    }

    /// <summary>
    /// Pattern of the SPV_DiagListItemNUnion_N dependencies (as in 003 and 004): the plain item is shown only while none
    /// of its eight class views (the _Local and _Local_MI items) shows it.
    /// </summary>
    public abstract class MissingDiagnosisUnionDep : AttributeDependency
    {
        /// <summary>
        /// Inverts the visibility of its arguments: the item is shown exactly when none of them is
        /// visible, so with no arguments it is always shown. It reads IsVisible rather than values,
        /// so its result follows the flags the local dependencies set; as soon as one of those
        /// items is shown, this plain item and its printout are hidden.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase self = DataObject;
            bool isShownByClass = false;
            foreach (DataObjectBase argument in _arguments)
            {
                calcInfo.CheckArgument(argument);
                isShownByClass |= argument.IsVisible;
            }
            self.IsVisible = !isShownByClass;
            self.IsPrintable = !isShownByClass;
            calcInfo.CheckAttribute(self, "Validity");
        }
    }

    /// <summary>
    /// These subclasses add no members; their type names alone select the category, since
    /// CategoryOf reads the leading word of GetType().Name. A Check_ class therefore answers to
    /// status 2, and each _MI variant behaves exactly like its plain twin with the same prefix.
    /// </summary>
    public class Check_DiagListItem1Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Check_DiagListItem1Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Check_DiagListItem2Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Check_DiagListItem2Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Check_DiagListItem3Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Check_DiagListItem3Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Check_DiagListItem4Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Check_DiagListItem4Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Check_DiagListItem5Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Check_DiagListItem5Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Check_DiagListItem6Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Check_DiagListItem6Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Check_DiagListItem7Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Check_DiagListItem7Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Check_DiagListItem8Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Check_DiagListItem8Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Check_DiagListItem9Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Check_DiagListItem9Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    /// <summary>
    /// For the image classes the FMCS_ prefix is removed before CategoryOf, so the word after it
    /// picks the category.
    /// </summary>
    public class FMCS_Check_DiagnosticImage_DiagnosisDep : MissingDiagnosisImageDep { }
    public class FMCS_Failure_DiagnosticImage_DiagnosisDep : MissingDiagnosisImageDep { }
    public class FMCS_Maintenance_DiagnosticImage_DiagnosisDep : MissingDiagnosisImageDep { }
    public class FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep : MissingDiagnosisImageDep { }
    public class Failure_DiagListItem1Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Failure_DiagListItem1Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Failure_DiagListItem2Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Failure_DiagListItem2Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Failure_DiagListItem3Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Failure_DiagListItem3Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Failure_DiagListItem4Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Failure_DiagListItem4Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Failure_DiagListItem5Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Failure_DiagListItem5Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Failure_DiagListItem6Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Failure_DiagListItem6Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Failure_DiagListItem7Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Failure_DiagListItem7Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Failure_DiagListItem8Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Failure_DiagListItem8Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Failure_DiagListItem9Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Failure_DiagListItem9Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Maintenance_DiagListItem1Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Maintenance_DiagListItem2Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Maintenance_DiagListItem3Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Maintenance_DiagListItem4Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Maintenance_DiagListItem5Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Maintenance_DiagListItem6Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Maintenance_DiagListItem6Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Maintenance_DiagListItem7Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Maintenance_DiagListItem7Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Maintenance_DiagListItem8Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Maintenance_DiagListItem8Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Maintenance_DiagListItem9Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Maintenance_DiagListItem9Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Out_Of_Specification_DiagListItem6Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Out_Of_Specification_DiagListItem6Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Out_Of_Specification_DiagListItem7Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Out_Of_Specification_DiagListItem7Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Out_Of_Specification_DiagListItem8Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Out_Of_Specification_DiagListItem8Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Out_Of_Specification_DiagListItem9Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
    public class Out_Of_Specification_DiagListItem9Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
    /// <summary>
    /// The union classes do not use their names; what they react to is set only by the arguments
    /// the model binds to them.
    /// </summary>
    public class SPV_DiagListItem1Union_1_DiagnosisDep : MissingDiagnosisUnionDep { }
    public class SPV_DiagListItem2Union_1_DiagnosisDep : MissingDiagnosisUnionDep { }
    public class SPV_DiagListItem3Union_1_DiagnosisDep : MissingDiagnosisUnionDep { }
    public class SPV_DiagListItem4Union_1_DiagnosisDep : MissingDiagnosisUnionDep { }
    public class SPV_DiagListItem5Union_1_DiagnosisDep : MissingDiagnosisUnionDep { }
    public class SPV_DiagListItem6Union_1_DiagnosisDep : MissingDiagnosisUnionDep { }
    public class SPV_DiagListItem7Union_1_DiagnosisDep : MissingDiagnosisUnionDep { }
    public class SPV_DiagListItem8Union_1_DiagnosisDep : MissingDiagnosisUnionDep { }
    public class SPV_DiagListItem9Union_1_DiagnosisDep : MissingDiagnosisUnionDep { }
}
