using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.ValidatorClasses
{
	/// <summary>Validator for the DataTypeEntity</summary>
	[System.Serializable()]
	public class DataTypeValidator : ValidatorBase
	{ 
		/// <summary>Validates the syntax of the involved entity and all of it's fields.</summary>
		/// <param name="involvedEntity">The entity to validate.</param>
		/// <throws>
		///		<b cref="System.ApplicationException">ApplicationException</b> when one or more required values are missing.
		/// </throws>
		public override void ValidateEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore involvedEntity)
		{
			string errormessage = "\r\n\r\n";
			var entity = (DataTypeEntity)involvedEntity;
			// All three strings are checked before throwing, so the message lists every empty one;
			// whitespace-only text passes.
			if(string.IsNullOrEmpty(entity.DisplayName))
			{
				errormessage += "Please enter in a Display Name.\r\n";
			}
			// SqldataType and DotNetType are only tested for presence, not matched against each
			// other or against known type names.
			if(string.IsNullOrEmpty(entity.SqldataType))
			{
				errormessage += "Please enter in a SQL Data Type.\r\n";
			}
			if(string.IsNullOrEmpty(entity.DotNetType))
			{
				errormessage += "Please enter in a .NET Type.\r\n";
			}
			// The leading line breaks are trimmed away before this test, so only an appended
			// message makes it throw.
			if(!errormessage.Trim().Equals(""))
			{
				throw new System.ApplicationException(errormessage);
			}
			// Runs only when all three strings are non-empty.
			base.ValidateEntityBeforeSave(involvedEntity);
		}
		
		/// <summary>Does the actual validation for the fields. This method doesn't respect the fields collection of the entity. Therefore no matter what the state is of a field, it will be validated.</summary>
		/// <param name="fieldIndex">Index of the field to validate</param>
		/// <param name="value">Value to validate. If it's an actual field value then this will be the field value but user code is able to pass other values than the actual field value. Used in situations where the value can't be set in the field itself (so in user code).</param>
		/// <returns>True if the value is valid for the field, false otherwise.</returns>
		protected virtual bool OriginalValidate(int fieldIndex, object value)
		{
			bool toReturn=true;
			
			return toReturn;
		}
	}
}
