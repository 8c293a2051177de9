using global::CoDIA.Extension.DataTypes;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer
    {
    public partial class DiagnosisPageContainer : DataObjectContainerBase
      {
        #region data object instances


                 
        // -- Failure_DiagListItem1_Local --

        public EDDEnumerated16DataObject Failure_DiagListItem1Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem1Union_Local_Attrs);
        

        // -- Failure_DiagListItem1_Local_MI --

        public EDDEnumerated16DataObject Failure_DiagListItem1Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem1Union_Local_MI_Attrs);
        
 
        // -- Maintenance_DiagListItem1_Local --

        public EDDEnumerated16DataObject Maintenance_DiagListItem1Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem1Union_Local_Attrs);
        

        // -- Maintenance_DiagListItem1_Local_MI --

        public EDDEnumerated16DataObject Maintenance_DiagListItem1Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem1Union_Local_MI_Attrs);
        
 
        // -- Check_DiagListItem1_Local --

        public EDDEnumerated16DataObject Check_DiagListItem1Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem1Union_Local_Attrs);
        

        // -- Check_DiagListItem1_Local_MI --

        public EDDEnumerated16DataObject Check_DiagListItem1Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem1Union_Local_MI_Attrs);
        
 
        // -- Out_Of_Specification_DiagListItem1_Local --

        public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem1Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem1Union_Local_Attrs);
        

        // -- Out_Of_Specification_DiagListItem1_Local_MI --

        public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem1Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs);
        
 
        // -- Failure_DiagListItem2_Local --

        public EDDEnumerated16DataObject Failure_DiagListItem2Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem2Union_Local_Attrs);
        

        // -- Failure_DiagListItem2_Local_MI --

        public EDDEnumerated16DataObject Failure_DiagListItem2Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem2Union_Local_MI_Attrs);
        
 
        // -- Maintenance_DiagListItem2_Local --

        public EDDEnumerated16DataObject Maintenance_DiagListItem2Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem2Union_Local_Attrs);
        

        // -- Maintenance_DiagListItem2_Local_MI --

        public EDDEnumerated16DataObject Maintenance_DiagListItem2Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem2Union_Local_MI_Attrs);
        
 
        // -- Check_DiagListItem2_Local --

        public EDDEnumerated16DataObject Check_DiagListItem2Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem2Union_Local_Attrs);
        

        // -- Check_DiagListItem2_Local_MI --

        public EDDEnumerated16DataObject Check_DiagListItem2Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem2Union_Local_MI_Attrs);
        
 
        // -- Out_Of_Specification_DiagListItem2_Local --

        public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem2Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem2Union_Local_Attrs);
        

        // -- Out_Of_Specification_DiagListItem2_Local_MI --

        public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem2Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs);
        
 
        // -- Failure_DiagListItem3_Local --

        public EDDEnumerated16DataObject Failure_DiagListItem3Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem3Union_Local_Attrs);
        

        // -- Failure_DiagListItem3_Local_MI --

        public EDDEnumerated16DataObject Failure_DiagListItem3Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem3Union_Local_MI_Attrs);
        
 
        // -- Maintenance_DiagListItem3_Local --

        public EDDEnumerated16DataObject Maintenance_DiagListItem3Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem3Union_Local_Attrs);
        

        // -- Maintenance_DiagListItem3_Local_MI --

        public EDDEnumerated16DataObject Maintenance_DiagListItem3Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem3Union_Local_MI_Attrs);
        
 
        // -- Check_DiagListItem3_Local --

        public EDDEnumerated16DataObject Check_DiagListItem3Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem3Union_Local_Attrs);
        

        // -- Check_DiagListItem3_Local_MI --

        public EDDEnumerated16DataObject Check_DiagListItem3Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem3Union_Local_MI_Attrs);
        
 
        // -- Out_Of_Specification_DiagListItem3_Local --

        public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem3Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem3Union_Local_Attrs);
        

        // -- Out_Of_Specification_DiagListItem3_Local_MI --

        public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem3Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs);
        
 
        // -- Failure_DiagListItem4_Local --

        public EDDEnumerated16DataObject Failure_DiagListItem4Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem4Union_Local_Attrs);
        

        // -- Failure_DiagListItem4_Local_MI --

        public EDDEnumerated16DataObject Failure_DiagListItem4Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem4Union_Local_MI_Attrs);
        
 
        // -- Maintenance_DiagListItem4_Local --

        public EDDEnumerated16DataObject Maintenance_DiagListItem4Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem4Union_Local_Attrs);
        

        // -- Maintenance_DiagListItem4_Local_MI --

        public EDDEnumerated16DataObject Maintenance_DiagListItem4Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem4Union_Local_MI_Attrs);
        
 
        // -- Check_DiagListItem4_Local --

        public EDDEnumerated16DataObject Check_DiagListItem4Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem4Union_Local_Attrs);
        

        // -- Check_DiagListItem4_Local_MI --

        public EDDEnumerated16DataObject Check_DiagListItem4Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem4Union_Local_MI_Attrs);
        
 
        // -- Out_Of_Specification_DiagListItem4_Local --

        public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem4Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem4Union_Local_Attrs);
        

        // -- Out_Of_Specification_DiagListItem4_Local_MI --

        public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem4Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs);
        
 
        // -- Failure_DiagListItem5_Local --

        public EDDEnumerated16DataObject Failure_DiagListItem5Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem5Union_Local_Attrs);
        

        // -- Failure_DiagListItem5_Local_MI --

        public EDDEnumerated16DataObject Failure_DiagListItem5Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem5Union_Local_MI_Attrs);
        
 
        // -- Maintenance_DiagListItem5_Local --

        public EDDEnumerated16DataObject Maintenance_DiagListItem5Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem5Union_Local_Attrs);
        

        // -- Maintenance_DiagListItem5_Local_MI --

        public EDDEnumerated16DataObject Maintenance_DiagListItem5Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem5Union_Local_MI_Attrs);
        
 
        // -- Check_DiagListItem5_Local --

        public EDDEnumerated16DataObject Check_DiagListItem5Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem5Union_Local_Attrs);
        

        // -- Check_DiagListItem5_Local_MI --

        public EDDEnumerated16DataObject Check_DiagListItem5Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem5Union_Local_MI_Attrs);
        
 
        // -- Out_Of_Specification_DiagListItem5_Local --

        public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem5Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem5Union_Local_Attrs);
        

        // -- Out_Of_Specification_DiagListItem5_Local_MI --

        public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem5Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs);
        
 
        // -- Failure_DiagListItem6_Local --

        public EDDEnumerated16DataObject Failure_DiagListItem6Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem6Union_Local_Attrs);
        

        // -- Failure_DiagListItem6_Local_MI --

        public EDDEnumerated16DataObject Failure_DiagListItem6Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem6Union_Local_MI_Attrs);
        
 
        // -- Maintenance_DiagListItem6_Local --

        public EDDEnumerated16DataObject Maintenance_DiagListItem6Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem6Union_Local_Attrs);
        

        // -- Maintenance_DiagListItem6_Local_MI --

        public EDDEnumerated16DataObject Maintenance_DiagListItem6Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem6Union_Local_MI_Attrs);
        
 
        // -- Check_DiagListItem6_Local --

        public EDDEnumerated16DataObject Check_DiagListItem6Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem6Union_Local_Attrs);
        

        // -- Check_DiagListItem6_Local_MI --

        public EDDEnumerated16DataObject Check_DiagListItem6Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem6Union_Local_MI_Attrs);
        
 
        // -- Out_Of_Specification_DiagListItem6_Local --

        public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem6Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem6Union_Local_Attrs);
        

        // -- Out_Of_Specification_DiagListItem6_Local_MI --

        public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem6Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem6Union_Local_MI_Attrs);
        
 
        // -- Failure_DiagListItem7_Local --

        public EDDEnumerated16DataObject Failure_DiagListItem7Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem7Union_Local_Attrs);
        

        // -- Failure_DiagListItem7_Local_MI --

        public EDDEnumerated16DataObject Failure_DiagListItem7Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem7Union_Local_MI_Attrs);
        
 
        // -- Maintenance_DiagListItem7_Local --

        public EDDEnumerated16DataObject Maintenance_DiagListItem7Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem7Union_Local_Attrs);
        

        // -- Maintenance_DiagListItem7_Local_MI --

        public EDDEnumerated16DataObject Maintenance_DiagListItem7Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem7Union_Local_MI_Attrs);
        
 
        // -- Check_DiagListItem7_Local --

        public EDDEnumerated16DataObject Check_DiagListItem7Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem7Union_Local_Attrs);
        

        // -- Check_DiagListItem7_Local_MI --

        public EDDEnumerated16DataObject Check_DiagListItem7Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem7Union_Local_MI_Attrs);
        
 
        // -- Out_Of_Specification_DiagListItem7_Local --

        public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem7Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem7Union_Local_Attrs);
        

        // -- Out_Of_Specification_DiagListItem7_Local_MI --

        public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem7Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem7Union_Local_MI_Attrs);
        
 
        // -- Failure_DiagListItem8_Local --

        public EDDEnumerated16DataObject Failure_DiagListItem8Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem8Union_Local_Attrs);
        

        // -- Failure_DiagListItem8_Local_MI --

        public EDDEnumerated16DataObject Failure_DiagListItem8Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem8Union_Local_MI_Attrs);
        
 
        // -- Maintenance_DiagListItem8_Local --

        public EDDEnumerated16DataObject Maintenance_DiagListItem8Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem8Union_Local_Attrs);
        

        // -- Maintenance_DiagListItem8_Local_MI --

        public EDDEnumerated16DataObject Maintenance_DiagListItem8Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem8Union_Local_MI_Attrs);
        
 
        // -- Check_DiagListItem8_Local --

        public EDDEnumerated16DataObject Check_DiagListItem8Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem8Union_Local_Attrs);
        

        // -- Check_DiagListItem8_Local_MI --

        public EDDEnumerated16DataObject Check_DiagListItem8Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem8Union_Local_MI_Attrs);
        
 
        // -- Out_Of_Specification_DiagListItem8_Local --

        public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem8Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem8Union_Local_Attrs);
        

        // -- Out_Of_Specification_DiagListItem8_Local_MI --

        public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem8Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem8Union_Local_MI_Attrs);
        
 
        // -- Failure_DiagListItem9_Local --

        public EDDEnumerated16DataObject Failure_DiagListItem9Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem9Union_Local_Attrs);
        

        // -- Failure_DiagListItem9_Local_MI --

        public EDDEnumerated16DataObject Failure_DiagListItem9Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem9Union_Local_MI_Attrs);
        
 
        // -- Maintenance_DiagListItem9_Local --

        public EDDEnumerated16DataObject Maintenance_DiagListItem9Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem9Union_Local_Attrs);
        

        // -- Maintenance_DiagListItem9_Local_MI --

        public EDDEnumerated16DataObject Maintenance_DiagListItem9Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem9Union_Local_MI_Attrs);
        
 
        // -- Check_DiagListItem9_Local --

        public EDDEnumerated16DataObject Check_DiagListItem9Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem9Union_Local_Attrs);
        

        // -- Check_DiagListItem9_Local_MI --

        public EDDEnumerated16DataObject Check_DiagListItem9Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem9Union_Local_MI_Attrs);
        
 
        // -- Out_Of_Specification_DiagListItem9_Local --

        public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem9Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem9Union_Local_Attrs);
        

        // -- Out_Of_Specification_DiagListItem9_Local_MI --

        public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem9Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem9Union_Local_MI_Attrs);
        


        #endregion
      }

    }
}
