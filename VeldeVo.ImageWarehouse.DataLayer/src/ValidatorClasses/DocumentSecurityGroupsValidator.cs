using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.ValidatorClasses
{
	/// <summary>Validator for the DocumentSecurityGroupsEntity</summary>
	[System.Serializable()]
	public class DocumentSecurityGroupsValidator : ValidatorBase
	{ 
		/// <summary>Validates the syntax of the involved entity and all of it's fields.</summary>
		/// <param name="involvedEntity">The entity to validate.</param>
		/// <throws>
		///		<b cref="System.ApplicationException">ApplicationException</b> when one or more required values are missing.
		/// </throws>
		public override void ValidateEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore involvedEntity)
		{
			// Starts with two line breaks to set the list apart when it is shown; the Trim test
			// below strips them, so only appended text counts as a failure.
			string errormessage = "\r\n\r\n";
			var entity = (DocumentSecurityGroupsEntity)involvedEntity;
			// An id of 0 means nothing was selected. Every check runs before the throw, so a
			// missing Library and Group give one exception listing both lines.
			if(entity.LibraryId.Equals(0))
			{
				errormessage += "Please select a Library.\r\n";
			}
			if(entity.GroupsId.Equals(0))
			{
				errormessage += "Please select a Group.\r\n";
			}
			if(entity.DocumentTypeId.Equals(0))
			{
				errormessage += "Please select a Document Type.\r\n";
			}
			if(entity.DocumentSecurityId.Equals(0))
			{
				errormessage += "Please select a Document Security.\r\n";
			}
			if(!errormessage.Trim().Equals(""))
			{
				throw new System.ApplicationException(errormessage);
			}
			// Reached only when all four ids are non-zero.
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
