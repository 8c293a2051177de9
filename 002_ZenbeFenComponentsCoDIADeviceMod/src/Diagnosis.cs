// The diagnosis dependencies the model names but the first commit lacks (see README), on the patterns of model 003's, with this model's arguments:
// an entry of the diagnosis page reads the NE107 status and the current diagnosis code of its block (item 1: pb, items 2-9: sensor01-08).
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;

    /// <summary>
    /// Pattern of the missing X_DiagListItemNUnion_Local(_MI) dependencies: the entry of a class (Failure, Check, Maintenance,
    /// Out_Of_Specification) shows the block's current diagnosis code while the block's NE107 status is that class.
    /// </summary>
    public abstract class MissingDiagnosisLocalDep : AttributeDependency
    {
        /// <summary>
        /// Reads argument 0 as the block's NE107 status and argument 1 as its diagnosis code, so a
        /// binding that swaps the two breaks the entry. The entry's class comes from the runtime
        /// type name through CategoryOf. Visibility and printability follow whether the status
        /// equals that class, and only a visible entry takes over the code.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // self is null when the bound data object is not an EDDEnumerated16DataObject; the
            // visibility steps below still run and only the value copy is skipped.
            EDDEnumerated16DataObject self = DataObject as EDDEnumerated16DataObject;
            U8DataObject status = _arguments[0] as U8DataObject;
            // The code stays typed as DataObjectBase because the copy below accepts either a
            // U16DataObject or a U8DataObject.
            DataObjectBase code = _arguments[1];
            // Both arguments go through CheckArgument before any value is read or any attribute is
            // set.
            calcInfo.CheckArgument(status);
            calcInfo.CheckArgument(code);
            // GetType() yields the concrete subclass, so its name picks the class. For example,
            // Check_DiagListItem3Union_Local_DiagnosisDep gives 2: a status of 2 shows the entry,
            // and a status of 4 or 0 hides it. The status must equal the value exactly, so a
            // status of 3 matches none of the four classes.
            bool isOfClass = status.Value == CategoryOf(GetType().Name);
            // Visibility and printability are always set to the same value, so an entry that is
            // hidden is also not printable.
            DataObject.IsVisible = isOfClass;
            DataObject.IsPrintable = isOfClass;
            // Runs on every calculation, after both attributes are set, whether or not the entry
            // is of the class.
            calcInfo.CheckAttribute(DataObject, "Validity");
            // The code is copied only while the entry is of the class. Once the status moves to
            // another class, the entry keeps the last code it copied while hidden.
            if (isOfClass && self != null)
            {
                // A U16 code is tried before a U8 code; a code of any other type leaves the
                // entry's value as it was.
                if (code is U16DataObject) self.Value = ((U16DataObject)code).Value;
                else if (code is U8DataObject) self.Value = ((U8DataObject)code).Value;
            }
        }

        /// <summary>The NE107 status value of a class (ENUM8_NE107_Enumerated8).</summary>
        internal static int CategoryOf(string name)
        {
            // The prefixes are tested in this order and the first match wins. No two of the four
            // prefixes start alike, so the order does not change the result.
            if (name.StartsWith("Failure")) return 1;
            if (name.StartsWith("Check")) return 2;
            if (name.StartsWith("Maintenance")) return 4;
            // The full prefix Out_Of_Specification is required; a type name that shortens it would
            // fall through to 0.
            if (name.StartsWith("Out_Of_Specification")) return 8;
            // A name with none of the four prefixes gets 0, so its entry or image is shown exactly
            // while the status is 0. A name still starting with FMCS_ would land here, which is
            // why the image dependency strips that prefix before calling.
            return 0;
        }
    }

    /// <summary>
    /// Pattern of the missing FMCS_X_DiagnosticImage dependencies: the image of a class is visible while the NE107 status of one
    /// of the blocks (pb, sensor01-08) is of that class.
    /// </summary>
    public abstract class MissingDiagnosisImageDep : AttributeDependency
    {
        /// <summary>
        /// Every argument is treated as one block's NE107 status. The image is visible when at
        /// least one of them equals this class's value, and with no arguments it stays hidden.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Replace removes FMCS_ wherever it occurs. For example,
            // FMCS_Maintenance_DiagnosticImage_DiagnosisDep becomes
            // Maintenance_DiagnosticImage_DiagnosisDep and gives 4.
            int category = MissingDiagnosisLocalDep.CategoryOf(GetType().Name.Replace("FMCS_", ""));
            bool isVisible = false;
            // The loop does not stop at the first match, so CheckArgument is called on every
            // argument on every pass.
            foreach (DataObjectBase argument in _arguments)
            {
                U8DataObject status = argument as U8DataObject;
                calcInfo.CheckArgument(argument);
                // An argument that is not a U8DataObject never makes the image visible. For
                // example, statuses 0, 4 and 0 under the Maintenance image give false, true and
                // false, so the image is shown.
                isVisible |= status != null && status.Value == category;
            }
            // As in the entry dependency, visibility and printability are kept equal.
            DataObject.IsVisible = isVisible;
            DataObject.IsPrintable = isVisible;
            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }

    /// <summary>
    /// Pattern of the missing SPV_DiagListItemNUnion_1 dependencies: the block's plain diagnosis entry is shown only while none
    /// of its eight class views (the _Local and _Local_MI entries) shows it.
    /// </summary>
    public abstract class MissingDiagnosisUnionDep : AttributeDependency
    {
        /// <summary>
        /// Reads only the IsVisible flags of its arguments, which are the class entries that the
        /// local dependencies show or hide. Its result therefore follows whatever those flags held
        /// when it runs, and it never reads a status or a code itself.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            bool isShownByClass = false;
            foreach (DataObjectBase argument in _arguments)
            {
                calcInfo.CheckArgument(argument);
                // With no arguments, no class shows the block and the plain entry stays visible.
                isShownByClass |= argument.IsVisible;
            }
            // For example, a status of 2 makes the block's Check _Local and _Local_MI entries
            // visible, so the plain entry is hidden. A status of 0 leaves all eight hidden and the
            // plain entry shown.
            DataObject.IsVisible = !isShownByClass;
            DataObject.IsPrintable = !isShownByClass;
            // Like the other two dependencies, it runs the Validity check after both attributes
            // are set.
            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }

    /// <summary>
    /// The four image types differ only in name. After FMCS_ is stripped, the name's prefix selects
    /// the class value compared with, so renaming one changes which status shows it.
    /// </summary>
    public class FMCS_Failure_DiagnosticImage_DiagnosisDep : MissingDiagnosisImageDep { }
    public class FMCS_Check_DiagnosticImage_DiagnosisDep : MissingDiagnosisImageDep { }
    public class FMCS_Maintenance_DiagnosticImage_DiagnosisDep : MissingDiagnosisImageDep { }
    public class FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep : MissingDiagnosisImageDep { }
    /// <summary>
    /// The union logic never reads its type name, so these nine types behave alike and differ only
    /// in type.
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

    public partial class DatasetParameterContainer
    {
        public partial class DiagnosisPageContainer
        {
            /// <summary>
            /// Failure prefix, status 1. Each item has a _Local and a _Local_MI type with the same
            /// prefix, so both get the same class and, given the same arguments, compute the same
            /// visibility and value.
            /// </summary>
            public class Failure_DiagListItem1Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Failure_DiagListItem1Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
            /// <summary>
            /// Check prefix: these entries are visible while the status is 2.
            /// </summary>
            public class Check_DiagListItem1Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Check_DiagListItem1Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
            /// <summary>
            /// Maintenance prefix: these entries are visible while the status is 4.
            /// </summary>
            public class Maintenance_DiagListItem1Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
            /// <summary>
            /// Out_Of_Specification prefix: these entries are visible while the status is 8.
            /// </summary>
            public class Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Failure_DiagListItem2Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Failure_DiagListItem2Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Check_DiagListItem2Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Check_DiagListItem2Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Maintenance_DiagListItem2Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Failure_DiagListItem3Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Failure_DiagListItem3Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Check_DiagListItem3Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Check_DiagListItem3Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Maintenance_DiagListItem3Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Failure_DiagListItem4Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Failure_DiagListItem4Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Check_DiagListItem4Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Check_DiagListItem4Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Maintenance_DiagListItem4Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Failure_DiagListItem5Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Failure_DiagListItem5Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Check_DiagListItem5Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Check_DiagListItem5Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Maintenance_DiagListItem5Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Failure_DiagListItem6Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Failure_DiagListItem6Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Check_DiagListItem6Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Check_DiagListItem6Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Maintenance_DiagListItem6Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Maintenance_DiagListItem6Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Out_Of_Specification_DiagListItem6Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Out_Of_Specification_DiagListItem6Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Failure_DiagListItem7Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Failure_DiagListItem7Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Check_DiagListItem7Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Check_DiagListItem7Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Maintenance_DiagListItem7Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Maintenance_DiagListItem7Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Out_Of_Specification_DiagListItem7Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Out_Of_Specification_DiagListItem7Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Failure_DiagListItem8Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Failure_DiagListItem8Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Check_DiagListItem8Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Check_DiagListItem8Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Maintenance_DiagListItem8Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Maintenance_DiagListItem8Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Out_Of_Specification_DiagListItem8Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Out_Of_Specification_DiagListItem8Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
            /// <summary>
            /// Item 9 follows the same pattern as items 1 to 8. The item number in the name plays
            /// no part in CategoryOf; only the prefix does.
            /// </summary>
            public class Failure_DiagListItem9Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Failure_DiagListItem9Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Check_DiagListItem9Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Check_DiagListItem9Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Maintenance_DiagListItem9Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Maintenance_DiagListItem9Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Out_Of_Specification_DiagListItem9Union_Local_DiagnosisDep : MissingDiagnosisLocalDep { }
            public class Out_Of_Specification_DiagListItem9Union_Local_MI_DiagnosisDep : MissingDiagnosisLocalDep { }
        }
    }
}
