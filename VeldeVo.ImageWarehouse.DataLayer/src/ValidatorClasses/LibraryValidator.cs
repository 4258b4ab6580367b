using System;

namespace VeldeVo.ImageWarehouse.DataLayer.ValidatorClasses {

	/// <summary>General purpose validator for use with entity Library</summary>
	[System.Serializable()]
	public class LibraryValidator : SD.LLBLGen.Pro.ORMSupportClasses.ValidatorBase
	{
		/// <summary> Implementation of the validation code for entity Library. This method is called by the base class' Validate() method</summary>
		/// <param name="involvedEntity">The entity to validate</param>
		public override void ValidateEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore involvedEntity)
		{
			// The message opens with two line breaks, so it is never empty; the trim check below
			// is what tells whether any field failed.
			string multipleErrorsAsOne = Environment.NewLine + Environment.NewLine;
			// Throws InvalidCastException for any entity that is not a LibraryEntity.
			VeldeVo.ImageWarehouse.DataLayer.EntityClasses.LibraryEntity toValidate = (VeldeVo.ImageWarehouse.DataLayer.EntityClasses.LibraryEntity)involvedEntity;

			// Every check runs before anything is thrown, so one exception lists all missing
			// fields; empty Name and Password give two lines after the opening breaks.
			if(string.IsNullOrEmpty(toValidate.Name))
				multipleErrorsAsOne+= "Please enter in a Name."+Environment.NewLine;

			if(string.IsNullOrEmpty(toValidate.Description))
				multipleErrorsAsOne+= "Please enter in a Description."+Environment.NewLine;

			if(string.IsNullOrEmpty(toValidate.ServerName))
				multipleErrorsAsOne+= "Please enter in a Server Name."+Environment.NewLine;

			if(string.IsNullOrEmpty(toValidate.DatabaseName))
				multipleErrorsAsOne+= "Please enter in a Database Name."+Environment.NewLine;

			if(string.IsNullOrEmpty(toValidate.Username))
				multipleErrorsAsOne+= "Please enter in a Username."+Environment.NewLine;

			if(string.IsNullOrEmpty(toValidate.Password))
				multipleErrorsAsOne+= "Please enter in a Password."+Environment.NewLine;

			if(!multipleErrorsAsOne.Trim().Equals(""))
				throw new System.ApplicationException(multipleErrorsAsOne);
	 
			// Reached only when all six fields hold text.
			base.ValidateEntityBeforeSave(involvedEntity);
		}

		/// <summary>Original validation implementation of the EntityValidator, before customization.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <param name="value">Value of the field.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		protected virtual bool OriginalValidate(int fieldIndex, object value)
		{
			bool validationResult = true;
			return validationResult;
		}
	}
}
