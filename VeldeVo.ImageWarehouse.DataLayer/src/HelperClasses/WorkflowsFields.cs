using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.HelperClasses
{
    /// <summary>Field Creation Class for entity WorkflowsEntity</summary>
    public class WorkflowsFields
    {
        /// <summary>Creates a new WorkflowsEntity.WorkflowsId field instance</summary>
        public static EntityField2 WorkflowsId
        {
            // Every read builds a separate field object, so a setting applied to one, such as an
            // alias or aggregate, stays with that query. Keep the returned instance when the same
            // field must be reused.
            get { return (EntityField2)EntityFieldFactory.Create(WorkflowsFieldIndex.WorkflowsId); }
        }
        /// <summary>Creates a new WorkflowsEntity.Name field instance</summary>
        public static EntityField2 Name
        {
            get { return (EntityField2)EntityFieldFactory.Create(WorkflowsFieldIndex.Name); }
        }
        /// <summary>Creates a new WorkflowsEntity.Description field instance</summary>
        public static EntityField2 Description
        {
            get { return (EntityField2)EntityFieldFactory.Create(WorkflowsFieldIndex.Description); }
        }
        
        /// <summary>Creates a new WorkflowsEntity.Xaml field instance</summary>
        public static EntityField2 Xaml
        {
            get { return (EntityField2)EntityFieldFactory.Create(WorkflowsFieldIndex.Xaml); }
        }

    }
}
