using System;

using System.Xml.Schema;
using System.Xml.XPath;
using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.ValidatorClasses
{
	/// <summary>General Purpose ValidatorClass for Reports</summary>
	[Serializable]
	public class ReportsValidator : ValidatorBase
	{
		/// <summary>Performs validation of the entity passed.</summary>
		/// <param name="involvedEntity">Entity to validate</param>
		/// <remarks>This method is called during the save procedure for the passed entity. If validation fails, an ApplicationException with the collected messages is thrown.</remarks>
		public override void ValidateEntity(IEntityCore involvedEntity)
		{
			// The message starts with two line breaks so the text shown begins on a fresh line.
			// Trim removes them before the check below, so that check fires only when a field
			// message was added.
			string strMessage = "\r\n\r\n";

			ReportsEntity castedEntity=(ReportsEntity)involvedEntity;

			// Both null and empty fail. A name made only of spaces passes this check.
			if (string.IsNullOrEmpty(castedEntity.Name)) 
			{
				strMessage += "Please enter in a Name.\r\n";
			}

			if (string.IsNullOrEmpty(castedEntity.Description)) 
			{
				strMessage += "Please enter in a Description.\r\n";
			}

			// Check to see if there is an error, if so report it.
			if (!strMessage.Trim().Equals("")) 
			{
				// All missing fields are reported together in one exception, and the base
				// validation below does not run.
				throw new ApplicationException(strMessage);
			}
			// This is reached only when both Name and Description are filled.
			base.ValidateEntityBeforeSave(involvedEntity);
		}

		/// <summary>Field validation hook which succeeds by default.</summary>
		/// <returns>True</returns>
		protected virtual bool OriginalValidate(int fieldIndex, object value)
		{
			bool isValid = true;
			return isValid;
		}
	}
}
