using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.ValidatorClasses
{
	/// <summary>Validator implementation for EntityType: Groups</summary>
	[Serializable()]
	public class GroupsValidator : ValidatorBase
	{
              /// <summary>
              /// The two line breaks are a prefix that Trim() strips in ValidateEntity, so it only
              /// counts as an error once a message line has been appended.
              /// </summary>
              private const string _validationMessagePrefix = "\r\n\r\n";
			  
		/// <summary>
		/// Implementation of the validator method. It receives the entity as a specified type as entity and hands it off for validation 
		/// to the implementations in this object. 
		/// </summary>
		/// <param name="involvedEntity">Involved entity.</param>
		public override void ValidateEntity(IEntityCore involvedEntity)
		{
			var customError = _validationMessagePrefix;
			var entity = (VeldeVo.ImageWarehouse.DataLayer.EntityClasses.GroupsEntity)involvedEntity;
			if(String.IsNullOrEmpty(entity.Name))
			    customError += "Please enter in a Name.\r\n";
			if(String.IsNullOrEmpty(entity.Description))
			    customError += "Please enter in a Description.\r\n";
					
			// All missing fields are collected into one exception. For example, with both fields
			// empty the text is the prefix, then a Name line, then a Description line. The base
			// save check runs only when nothing is missing.
			if(!customError.Trim().Equals(""))
			    throw new System.ApplicationException(customError);
			this.ValidateEntityBeforeSave(involvedEntity);
		}
		
		
		/// <summary>
		/// Implementation of the Validate method. It receives the fieldvalue in value and check if the value specified is valid. If
		/// value isn't valid, the method will throw a (specific) ORMValidationException
		/// </summary>
		/// <param name="fieldIndex">Index of the field to validate.</param>
		/// <param name="value">Value to verify.</param>
		protected virtual bool OriginalValidate(int fieldIndex, Object value)
		{ 
			// No field has its own rule, so every index returns true.
			bool toReturn = true;
			switch((GroupsFieldIndex)fieldIndex)
			{
				default:
					break;
			}
			return toReturn;
		}
	}
}
