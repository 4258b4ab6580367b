using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.ValidatorClasses
{
	/// <summary>Validator for the DocumentSecurityEntity</summary>
	[System.Serializable()]
	public class DocumentSecurityValidator : ValidatorBase
	{ 
		/// <summary>Validates the syntax of the involved entity and all of it's fields.</summary>
		/// <param name="involvedEntity">The entity to validate.</param>
		/// <throws>
		///		<b cref="System.ApplicationException">ApplicationException</b> when one or more required values are missing.
		/// </throws>
		public override void ValidateEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore involvedEntity)
		{
			string errormessage = "\r\n\r\n";
			var entity = (DocumentSecurityEntity)involvedEntity;
			// IsNullOrEmpty rejects null and "" but lets a whitespace-only value through, here and
			// for Description and Code.
			if(string.IsNullOrEmpty(entity.Name))
			{
				errormessage += "Please enter in a Name.\r\n";
			}
			if(string.IsNullOrEmpty(entity.Description))
			{
				errormessage += "Please enter in a Description.\r\n";
			}
			if(string.IsNullOrEmpty(entity.Code))
			{
				errormessage += "Please enter in a Code.\r\n";
			}
			// A Class of 0 counts as missing, the same rule the ids follow in
			// DocumentSecurityGroupsValidator.
			if(entity.Class.Equals(0))
			{
				errormessage += "Please enter in a Class.\r\n";
			}
			// Trim drops the two leading line breaks, so the text is empty only when no check
			// appended a line; a missing Code alone gives a one-line message.
			if(!errormessage.Trim().Equals(""))
			{
				throw new System.ApplicationException(errormessage);
			}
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
