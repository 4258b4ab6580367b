using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.ValidatorClasses
{
	/// <summary>
	/// Validator class for entity LookupType.
	/// It has been overidden to have the appropriate validation happen.
	/// It's lets you know what is null.
	/// </summary>
	[Serializable]
	public class LookupTypeValidator : ValidatorBase
	{
		/// <summary>Validates the entity using the custom validator. Is called from the Validate() implementation in the
		/// generated code for this entity.</summary>
		/// <param name="involvedEntity">The entity that's actually validated in this Validator instance.</param>
		public override void ValidateEntity(IEntityCore involvedEntity)
		{
			// The message starts with two line breaks so that the list of problems is set apart
			// from the exception text. The Trim check below ignores them.
			string message = "\r\n\r\n";
			LookupTypeEntity involvedInstance = (LookupTypeEntity)involvedEntity;

            // Zero counts as "not selected" for LibraryId and DataTypeId. For FieldSize, zero
            // counts as "not entered".
            if (involvedInstance.LibraryId.Equals(0))
            {
                message += "Please select a Library.\r\n";
            }

            if(String.IsNullOrEmpty(involvedInstance.Name))
            {
                message += "Please enter in a Name.\r\n";
            }

            if(String.IsNullOrEmpty(involvedInstance.Description))
            {
                message += "Please enter in a Description.\r\n";
            }

            if(involvedInstance.DataTypeId.Equals(0))
            {
                message += "Please select a Data Type.\r\n";
            }

            // Field size is required only for Alpha or Numeric types. Any other data type passes
            // with FieldSize 0.
            if ((involvedInstance.DataTypeId.Equals((Int32)DataType.Alpha)
                || involvedInstance.DataTypeId.Equals((Int32)DataType.Numeric)) 
                && involvedInstance.FieldSize.Equals(0))
            {
                message += "Please enter in a Field Size.\r\n";
            }

			// Every failed check is collected and thrown together in one ApplicationException. The
			// base check runs only when all checks pass.
			if(!message.Trim().Equals(""))
			{
				throw new ApplicationException(message);
			}
			base.ValidateEntityBeforeSave(involvedEntity);
		}

		/// <summary>Validates the value for the field specified. Every value is accepted.</summary>
		/// <param name="fieldIndex">The field to validate the value for.</param>
		/// <param name="value">The value.</param>
		/// <returns>true if the value has the correct format for the field, false otherwise.</returns>
		protected virtual bool OriginalValidate(int fieldIndex, object value)
		{
			bool toReturn = true;
			return toReturn;
		}
	}
}
