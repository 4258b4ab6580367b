/*
 * Validator for UsersConcurrentEntity that adds no checks of its own; its one method accepts every
 * field value.
 */
using System;

using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.ValidatorClasses
{
	/// <summary>Validator class for entity UsersConcurrentEntity.</summary>
	[Serializable]
	public class UsersConcurrentValidator : ValidatorBase
	{
		#region Class Member Declarations

		#endregion
		
		/// <summary>original validation method</summary>
		protected virtual bool OriginalValidate(int fieldIndex, object value)
		{
		    // Neither fieldIndex nor value is read, so the result is true for any input.
		    bool validationSucceeded = true;
			return validationSucceeded;
		}
	}
}
