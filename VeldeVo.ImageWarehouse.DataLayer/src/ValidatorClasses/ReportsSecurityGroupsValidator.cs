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
	/// <summary>General Purpose ValidatorClass for ReportsSecurityGroups</summary>
	[Serializable]
	public class ReportsSecurityGroupsValidator : ValidatorBase
	{
		/// <summary>Performs validation of the entity passed.</summary>
		/// <param name="involvedEntity">Entity to validate</param>
		/// <remarks>This method is called during the save procedure for the passed entity. If validation fails, an ApplicationException with the collected messages is thrown.</remarks>
		public override void ValidateEntity(IEntityCore involvedEntity)
		{
			// The leading line breaks are removed again by Trim below, so only an added field
			// message triggers the exception.
			string strMessage = "\r\n\r\n";

			ReportsSecurityGroupsEntity castedEntity=(ReportsSecurityGroupsEntity)involvedEntity;

			// Zero is treated as "nothing selected". Any other value, including a negative one,
			// passes this check.
			if (castedEntity.GroupsId.Equals(0)) 
			{
				strMessage += "Please select a Group.\r\n";
			}

			if (castedEntity.ReportsId.Equals(0)) 
			{
				strMessage += "Please select a Report.\r\n";
			}

			// Same zero rule for ReportsSecurityId. Each check adds its own line, so several can
			// appear in one message.
			if (castedEntity.ReportsSecurityId.Equals(0)) 
			{
				strMessage += "Please select a Report Security.\r\n";
			}

			// Check to see if there is an error, if so report it.
			if (!strMessage.Trim().Equals("")) 
			{
				// Every missing selection is reported together, and the base validation is
				// skipped.
				throw new ApplicationException(strMessage);
			}
			// This is reached only when all three ids are non-zero.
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
