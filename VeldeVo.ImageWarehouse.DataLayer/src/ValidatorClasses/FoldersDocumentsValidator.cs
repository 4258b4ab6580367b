/*
 * Supplies the validator for FoldersDocumentsEntity on top of ValidatorBase; it adds no
 * entity-level checks, and OriginalValidate accepts any field index and value.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.ValidatorClasses
{
	/// <summary>Validator Class for FoldersDocumentsEntity.</summary>
	[Serializable]
	public class FoldersDocumentsValidator : ValidatorBase
	{
		/// <summary>CTor</summary>
		public FoldersDocumentsValidator()
		{
		}

		/// <summary>The currently used logic to validate validatable fields</summary>
		protected virtual bool OriginalValidate(int fieldIndex, object value)
		{
			// No rule changes this flag, so a null value or an out-of-range fieldIndex also yields
			// true.
			bool toReturn = true;
			
			return toReturn;
		}
	}
}
