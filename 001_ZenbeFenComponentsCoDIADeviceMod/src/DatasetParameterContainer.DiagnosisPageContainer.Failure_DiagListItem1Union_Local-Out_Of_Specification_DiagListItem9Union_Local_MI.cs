/*
 * Declares the diagnosis page's part of the nested DiagnosisPageContainer: 72 public
 * EDDEnumerated16DataObject fields, one for each of four categories (Failure, Maintenance, Check,
 * Out_Of_Specification) across nine list items, each in a plain _Local form and an _MI form. Every
 * field is built by its own initializer from the same-named member with an _Attrs suffix. Those
 * _Attrs members must be static, because an instance field initializer cannot read instance
 * members. When a DiagnosisPageContainer is constructed, these initializers run in textual order
 * before the DataObjectContainerBase constructor and before any constructor body, so all 72
 * objects already exist by then.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN{
    public partial class DatasetParameterContainer: DataObjectContainerBase {
        public partial class DiagnosisPageContainer: DataObjectContainerBase {
            /// <summary>
            /// List item 1 opens the layout that every item block repeats: eight fields, two per
            /// category, each plain _Local field followed by its _MI twin. Each field receives
            /// exactly the _Attrs member whose name is the field name plus that suffix.
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem1Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem1Union_Local_Attrs);
            /// <summary>
            /// The _MI field is a separate object with its own _Attrs argument. No code here links
            /// it to the _Local field above, so a change to one object's attributes does not reach
            /// the other.
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem1Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem1Union_Local_MI_Attrs);
            public EDDEnumerated16DataObject Maintenance_DiagListItem1Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem1Union_Local_Attrs);
            public EDDEnumerated16DataObject Maintenance_DiagListItem1Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem1Union_Local_MI_Attrs);
            public EDDEnumerated16DataObject Check_DiagListItem1Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem1Union_Local_Attrs);
            public EDDEnumerated16DataObject Check_DiagListItem1Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem1Union_Local_MI_Attrs);
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem1Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem1Union_Local_Attrs);
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem1Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs);
            /// <summary>
            /// List item 2 repeats item 1's eight-field layout with the digit changed. Adding a new
            /// list item therefore means eight new fields here and eight matching _Attrs members,
            /// or the initializers will not compile.
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem2Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem2Union_Local_Attrs);
            public EDDEnumerated16DataObject Failure_DiagListItem2Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem2Union_Local_MI_Attrs);
            public EDDEnumerated16DataObject Maintenance_DiagListItem2Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem2Union_Local_Attrs);
            public EDDEnumerated16DataObject Maintenance_DiagListItem2Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem2Union_Local_MI_Attrs);
            public EDDEnumerated16DataObject Check_DiagListItem2Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem2Union_Local_Attrs);
            public EDDEnumerated16DataObject Check_DiagListItem2Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem2Union_Local_MI_Attrs);
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem2Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem2Union_Local_Attrs);
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem2Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs);
            /// <summary>
            /// Worked example of the naming rule for list item 3 and category Failure: the fields
            /// are Failure_DiagListItem3Union_Local and Failure_DiagListItem3Union_Local_MI, and
            /// they take Failure_DiagListItem3Union_Local_Attrs and
            /// Failure_DiagListItem3Union_Local_MI_Attrs.
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem3Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem3Union_Local_Attrs);
            public EDDEnumerated16DataObject Failure_DiagListItem3Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem3Union_Local_MI_Attrs);
            public EDDEnumerated16DataObject Maintenance_DiagListItem3Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem3Union_Local_Attrs);
            public EDDEnumerated16DataObject Maintenance_DiagListItem3Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem3Union_Local_MI_Attrs);
            public EDDEnumerated16DataObject Check_DiagListItem3Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem3Union_Local_Attrs);
            public EDDEnumerated16DataObject Check_DiagListItem3Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem3Union_Local_MI_Attrs);
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem3Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem3Union_Local_Attrs);
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem3Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs);
            /// <summary>
            /// Every block keeps the category order Failure, Maintenance, Check,
            /// Out_Of_Specification. Because initializers run in textual order, this order is also
            /// the order in which the objects are created within this file.
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem4Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem4Union_Local_Attrs);
            public EDDEnumerated16DataObject Failure_DiagListItem4Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem4Union_Local_MI_Attrs);
            public EDDEnumerated16DataObject Maintenance_DiagListItem4Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem4Union_Local_Attrs);
            public EDDEnumerated16DataObject Maintenance_DiagListItem4Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem4Union_Local_MI_Attrs);
            public EDDEnumerated16DataObject Check_DiagListItem4Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem4Union_Local_Attrs);
            public EDDEnumerated16DataObject Check_DiagListItem4Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem4Union_Local_MI_Attrs);
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem4Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem4Union_Local_Attrs);
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem4Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs);
            /// <summary>
            /// Each initializer runs once for every DiagnosisPageContainer instance. Two containers
            /// therefore hold distinct EDDEnumerated16DataObject instances, even though both pass
            /// the same static _Attrs value to the constructor.
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem5Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem5Union_Local_Attrs);
            public EDDEnumerated16DataObject Failure_DiagListItem5Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem5Union_Local_MI_Attrs);
            public EDDEnumerated16DataObject Maintenance_DiagListItem5Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem5Union_Local_Attrs);
            public EDDEnumerated16DataObject Maintenance_DiagListItem5Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem5Union_Local_MI_Attrs);
            public EDDEnumerated16DataObject Check_DiagListItem5Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem5Union_Local_Attrs);
            public EDDEnumerated16DataObject Check_DiagListItem5Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem5Union_Local_MI_Attrs);
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem5Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem5Union_Local_Attrs);
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem5Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs);
            /// <summary>
            /// Fields are paired with their attributes only by name. The compiler checks that the
            /// named _Attrs member exists but not that it belongs to this field, so when renaming
            /// or copying a line, both names must change together.
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem6Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem6Union_Local_Attrs);
            public EDDEnumerated16DataObject Failure_DiagListItem6Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem6Union_Local_MI_Attrs);
            public EDDEnumerated16DataObject Maintenance_DiagListItem6Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem6Union_Local_Attrs);
            public EDDEnumerated16DataObject Maintenance_DiagListItem6Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem6Union_Local_MI_Attrs);
            public EDDEnumerated16DataObject Check_DiagListItem6Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem6Union_Local_Attrs);
            public EDDEnumerated16DataObject Check_DiagListItem6Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem6Union_Local_MI_Attrs);
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem6Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem6Union_Local_Attrs);
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem6Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem6Union_Local_MI_Attrs);
            /// <summary>
            /// List item 7 follows the same scheme. These are ordinary public instance fields, not
            /// properties, so callers read and assign them directly rather than through any
            /// accessor logic.
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem7Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem7Union_Local_Attrs);
            public EDDEnumerated16DataObject Failure_DiagListItem7Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem7Union_Local_MI_Attrs);
            public EDDEnumerated16DataObject Maintenance_DiagListItem7Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem7Union_Local_Attrs);
            public EDDEnumerated16DataObject Maintenance_DiagListItem7Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem7Union_Local_MI_Attrs);
            public EDDEnumerated16DataObject Check_DiagListItem7Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem7Union_Local_Attrs);
            public EDDEnumerated16DataObject Check_DiagListItem7Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem7Union_Local_MI_Attrs);
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem7Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem7Union_Local_Attrs);
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem7Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem7Union_Local_MI_Attrs);
            /// <summary>
            /// List item 8 keeps the same Failure, Maintenance, Check, Out_Of_Specification order,
            /// each with its _Local and _MI pair, built from its matching _Attrs member.
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem8Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem8Union_Local_Attrs);
            public EDDEnumerated16DataObject Failure_DiagListItem8Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem8Union_Local_MI_Attrs);
            public EDDEnumerated16DataObject Maintenance_DiagListItem8Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem8Union_Local_Attrs);
            public EDDEnumerated16DataObject Maintenance_DiagListItem8Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem8Union_Local_MI_Attrs);
            public EDDEnumerated16DataObject Check_DiagListItem8Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem8Union_Local_Attrs);
            public EDDEnumerated16DataObject Check_DiagListItem8Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem8Union_Local_MI_Attrs);
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem8Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem8Union_Local_Attrs);
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem8Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem8Union_Local_MI_Attrs);
            /// <summary>
            /// List item 9 is the highest index declared here: item numbers run from 1 to 9, and
            /// each item contributes eight fields, giving the 72 fields in total.
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem9Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem9Union_Local_Attrs);
            public EDDEnumerated16DataObject Failure_DiagListItem9Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem9Union_Local_MI_Attrs);
            public EDDEnumerated16DataObject Maintenance_DiagListItem9Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem9Union_Local_Attrs);
            public EDDEnumerated16DataObject Maintenance_DiagListItem9Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem9Union_Local_MI_Attrs);
            public EDDEnumerated16DataObject Check_DiagListItem9Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem9Union_Local_Attrs);
            public EDDEnumerated16DataObject Check_DiagListItem9Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem9Union_Local_MI_Attrs);
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem9Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem9Union_Local_Attrs);
            /// <summary>
            /// This is the last initializer in the file, so within this part it creates the final
            /// object. With 9 items times 4 categories times 2 forms, it is the 72nd field.
            /// </summary>
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem9Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem9Union_Local_MI_Attrs);
        }
    }}
