using System;

using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;
using VeldeVo.ImageWarehouse.DataLayer;

using SD.LLBLGen.Pro.ORMSupportClasses;
namespace VeldeVo.ImageWarehouse.DataLayer.ValidatorClasses
{
	/// <summary>Validator class for entity DocumentFormatEntity.</summary>
	[Serializable]
	public class DocumentFormatValidator : ValidatorBase
	{
		#region Class Member Declarations

		#endregion
		
		/// <summary>Validates the entity passed using the involvedEntity parameter. Will throw an exception if the entity is incorrect, otherwise won't do anything (aside from validation-related logic, so modified field flags can be cleared)</summary>
		/// <param name="involvedEntity">Entity to validate. Will be casted to the correct type.</param>
		public override void ValidateEntity(IEntityCore involvedEntity)
		{
		    string errorMessage = "\r\n\r\n";
            // The cast throws InvalidCastException for any other entity type.
            VeldeVo.ImageWarehouse.DataLayer.EntityClasses.DocumentFormatEntity entityToValidate = (VeldeVo.ImageWarehouse.DataLayer.EntityClasses.DocumentFormatEntity)involvedEntity;

            // Null and empty fail, but a whitespace-only Name or Extension passes. Both checks run
            // before the throw, so all missing fields are reported together.
            if (string.IsNullOrEmpty(entityToValidate.Name))
            {
                errorMessage += "Please enter in a Name.\r\n";
            }

            if (string.IsNullOrEmpty(entityToValidate.Extension))
            {
                errorMessage += "Please enter in a Extension.\r\n";
            }
            if (!(errorMessage.Trim().Equals("")))
            {
                throw new System.ApplicationException(errorMessage);
            }
			
			// Reached only when Name and Extension are both non-empty.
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
