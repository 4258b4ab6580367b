using System;

using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;
using VeldeVo.ImageWarehouse.DataLayer;

using SD.LLBLGen.Pro.ORMSupportClasses;
namespace VeldeVo.ImageWarehouse.DataLayer.ValidatorClasses
{
	/// <summary>Validator class for entity GroupMembershipsEntity.</summary>
	[Serializable]
	public class GroupMembershipsValidator : ValidatorBase
	{
		#region Class Member Declarations

		#endregion
		
		/// <summary>Validates the entity passed using the involvedEntity parameter. Will throw an exception if the entity is incorrect, otherwise won't do anything (aside from validation-related logic, so modified field flags can be cleared)</summary>
		/// <param name="involvedEntity">Entity to validate. Will be casted to the correct type.</param>
		public override void ValidateEntity(IEntityCore involvedEntity)
		{
		    string errorMessage = "\r\n\r\n";
            // The cast throws InvalidCastException for any other entity type.
            VeldeVo.ImageWarehouse.DataLayer.EntityClasses.GroupMembershipsEntity entityToValidate = (VeldeVo.ImageWarehouse.DataLayer.EntityClasses.GroupMembershipsEntity)involvedEntity;

            // An id of 0 counts as no selection, while any other value, negative included, passes.
            // Both checks run before the throw, so one exception lists every missing choice.
            if (entityToValidate.GroupsId.Equals(0))
            {
                errorMessage += "Please select a Group.\r\n";
            }

            if (entityToValidate.UsersId.Equals(0))
            {
                errorMessage += "Please select a User.\r\n";
            }
            if (!(errorMessage.Trim().Equals("")))
            {
                throw new System.ApplicationException(errorMessage);
            }
			
			// Reached only when both ids are nonzero.
			base.ValidateEntityBeforeSave(involvedEntity);
		}
		
		/// <summary>original validation method</summary>
		protected virtual bool OriginalValidate(int fieldIndex, object value)
		{
		    bool validationSucceeded = true;
			return validationSucceeded;
		}
	}
}
