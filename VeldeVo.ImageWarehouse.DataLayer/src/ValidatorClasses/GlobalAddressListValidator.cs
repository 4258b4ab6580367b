using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.ValidatorClasses
{
	/// <summary>Validator for the GlobalAddressListEntity</summary>
	[System.Serializable()]
	public class GlobalAddressListValidator : ValidatorBase
	{
		/// <summary>Does the actual validation for the fields. This method doesn't respect the fields collection of the entity. Therefore no matter what the state is of a field, it will be validated.</summary>
		/// <param name="fieldIndex">Index of the field to validate</param>
		/// <param name="value">Value to validate. If it's an actual field value then this will be the field value but user code is able to pass other values than the actual field value. Used in situations where the value can't be set in the field itself (so in user code).</param>
		/// <returns>True if the value is valid for the field, false otherwise.</returns>
		protected virtual bool OriginalValidate(int fieldIndex, object value)
		{
			// No check is made, so this returns true for every field index and value, null
			// included; nothing between the declaration and the return changes toReturn.
			bool toReturn=true;
			
			return toReturn;
		}
	}
}
