using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;




namespace VeldeVo.ImageWarehouse.DataLayer.ValidatorClasses 
{
	/// <summary>
	/// Validator for the Folders entity. 
	/// </summary>
	[Serializable()]
	public class FoldersValidator : ValidatorBase
	{
		#region Validation methods
		/// <summary> Checks if the new value is valid according to the rules in this validator class</summary>
		/// <param name="fieldIndex">Index of the fieldindex/fieldname of the field of which the value has to be checked</param>
		/// <param name="value">value which has to be validated</param>
		/// <returns>true if valid, false otherwise. If a field doesn't have any validators, always valid (true)</returns>
		protected virtual bool OriginalValidate(int fieldIndex, object value)
		{
			// No rule is checked for any field, so every field index and every value, null
			// included, is accepted and true is returned.
			bool toReturn = true;

			return toReturn;
		}
		#endregion
	}
}
