using System;

using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;
using VeldeVo.ImageWarehouse.DataLayer;

using SD.LLBLGen.Pro.ORMSupportClasses;
namespace VeldeVo.ImageWarehouse.DataLayer.ValidatorClasses
{
	/// <summary>Validator class for entity ScheduledTasksEntity.</summary>
	[Serializable]
	public class ScheduledTasksValidator : ValidatorBase
	{
		#region Class Member Declarations

		#endregion
		
		/// <summary>Validates the entity passed using the involvedEntity parameter. Will throw an exception if the entity is incorrect, otherwise won't do anything (aside from validation-related logic, so modified field flags can be cleared)</summary>
		/// <param name="involvedEntity">Entity to validate. Will be casted to the correct type.</param>
		public override void ValidateEntity(IEntityCore involvedEntity)
		{
		    // Trim below strips these two leading line breaks, so the exception is thrown only
		    // when at least one message was appended.
		    string errorMessage = "\r\n\r\n";
            // The cast throws InvalidCastException for any other entity type.
            VeldeVo.ImageWarehouse.DataLayer.EntityClasses.ScheduledTasksEntity entityToValidate = (VeldeVo.ImageWarehouse.DataLayer.EntityClasses.ScheduledTasksEntity)involvedEntity;

            // All three checks run before the throw, so one exception lists every missing field.
            // Null and empty both fail, but a whitespace-only value passes.
            if (string.IsNullOrEmpty(entityToValidate.Name))
            {
                errorMessage += "Please enter in a Name.\r\n";
            }

            if (string.IsNullOrEmpty(entityToValidate.Description))
            {
                errorMessage += "Please enter in a Description.\r\n";
            }

            if (string.IsNullOrEmpty(entityToValidate.Service))
            {
                errorMessage += "Please select a Service.\r\n";
            }
            if (!(errorMessage.Trim().Equals("")))
            {
                throw new System.ApplicationException(errorMessage);
            }
			
			// Reached only when every check passed.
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
