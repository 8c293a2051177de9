using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Dataset "MID_SelectTestPoint_1": the test points page lists entries [0] and [1].
        /// </summary>
        [DataObjectContainerArray(2)]
        public MID_SelectTestPoint_1_Array[] MID_SelectTestPoint_1;

        /// <summary>
        /// Dataset "MID_Testpoint_1": the test points page lists entries [0] and [1].
        /// </summary>
        [DataObjectContainerArray(2)]
        public MID_Testpoint_1_Array[] MID_Testpoint_1;

        /// <summary>The number of plant formulas and message formulas (the device's formula table, as the CDI sibling model 006 lists its 32 plant formulas and message numbers).</summary>
        public const int FormulaCount = 32;

        /// <summary>Dataset "MID_PlantFormulaName_1": the names of the plant formulas (page "Names").</summary>
        [DataObjectContainerArray(FormulaCount)]
        public MID_PlantFormulaName_1_Array[] MID_PlantFormulaName_1;

        /// <summary>Dataset "MID_PlantFormula_1": the plant formulas (page "Formulas").</summary>
        [DataObjectContainerArray(FormulaCount)]
        public MID_PlantFormula_1_Array[] MID_PlantFormula_1;

        /// <summary>Dataset "MID_PlantFormulaValue_1": the values the plant formulas calculate (page "Calculated values").</summary>
        [DataObjectContainerArray(FormulaCount)]
        public MID_PlantFormulaValue_1_Array[] MID_PlantFormulaValue_1;

        /// <summary>Dataset "MID_FlexMessageFormula_1": the message formulas (page "Message formulas").</summary>
        [DataObjectContainerArray(FormulaCount)]
        public MID_FlexMessageFormula_1_Array[] MID_FlexMessageFormula_1;

        /// <summary>Dataset "MID_FlexMessageNumber_1": the numbers of the messages the message formulas raise (page "Message numbers").</summary>
        [DataObjectContainerArray(FormulaCount)]
        public MID_FlexMessageNumber_1_Array[] MID_FlexMessageNumber_1;

        /// <summary>The menu items of an array's elements, "X[i].X" (a page of the formula table).</summary>
        internal static MenuListItem[] ArrayItems(string array)
        {
            MenuListItem[] items = new MenuListItem[FormulaCount];
            for (int i = 0; i < FormulaCount; i++) items[i] = new ParameterMenuListItem(array + "[" + i + "]." + array);
            return items;
        }
    }
}
