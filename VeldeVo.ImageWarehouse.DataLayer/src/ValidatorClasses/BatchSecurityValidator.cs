using System;
using VeldeVo.ImageWarehouse.DataLayer;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.ValidatorClasses
{
	/// <summary>Validator class for BatchSecurityEntity.</summary>
	[Serializable]
	public class BatchSecurityValidator : ValidatorBase
	{
		/// <summary>Validates the involved entity. Always call the base class' implementation!</summary>
		/// <param name="involvedEntity">the entity to validate</param>
		public override void ValidateEntity(IEntityCore involvedEntity)
		{
			// The message starts with two line breaks so the list shows below the exception's own
			// text. The Trim test below ignores this prefix, so the method only throws when a
			// check has added text.
			string errors = "\r\n\r\n";
			BatchSecurityEntity entity = (BatchSecurityEntity)involvedEntity;
			
			if (String.IsNullOrEmpty(entity.Name)) {
				errors += "Please enter in a Name.\r\n";
			}
			if (String.IsNullOrEmpty(entity.Description)) {
				errors += "Please enter in a Description.\r\n";
			}
			if (String.IsNullOrEmpty(entity.Code)) {
				errors += "Please enter in a Code.\r\n";
			}
			// A Class of zero counts as not entered.
			if (entity.Class.Equals(0)) {
				errors += "Please enter in a Class.\r\n";
			}
			if (!errors.Trim().Equals("")) {
				throw new ApplicationException(errors);
			}
			// Runs only when every check above has passed, because any failure throws first.
			base.ValidateEntityBeforeSave(involvedEntity);
		}

		/// <summary>Validates a single field value. By default this method accepts every value.</summary>
		/// <param name="fieldIndex">The field to validate. Should return true in case validation went well</param>
		/// <param name="value">The value to validate</param>
		/// <returns></returns>
		protected virtual bool OriginalValidate(int fieldIndex, object value)
		{
			bool toReturn = true;
			return toReturn;
		}
	}
}
