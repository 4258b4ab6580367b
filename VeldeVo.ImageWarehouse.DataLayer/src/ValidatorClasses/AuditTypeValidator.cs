using SD.LLBLGen.Pro.ORMSupportClasses;
using System; 
using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.ValidatorClasses
{

	/// <summary>INTERNAL USE ONLY. 
	/// Validator Core class for the AuditTypeEntity class. </summary>
	[Serializable]
	public class AuditTypeValidator : SD.LLBLGen.Pro.ORMSupportClasses.ValidatorBase
	{		
		/// <summary>Perform custom validation on the entity just before the entity is saved. </summary>
		public override void ValidateEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore involvedEntity)
		{
            // The leading line breaks are stripped by Trim before the test below, so only an added
            // message line counts as a failure.
            string errorMessage = "\r\n\r\n";
            // Cast an instance of the involved entity to the correct entity type
            AuditTypeEntity entity = (AuditTypeEntity)involvedEntity;
            // Null and empty both fail; a value of only spaces passes.
            if (string.IsNullOrEmpty(entity.Name))
            {
                errorMessage += "Please enter in a Name.\r\n";
            }
            if (string.IsNullOrEmpty(entity.Code))
            {
                errorMessage += "Please enter in a Code.\r\n";
            }
            // Both fields are checked first, so a single exception lists each missing one.
            if (!errorMessage.Trim().Equals(""))
            {
                throw new ApplicationException(errorMessage);
            }
            // Reached only when Name and Code are both set.
            base.ValidateEntityBeforeSave(involvedEntity);
		}
		
		#region Optional Original Validation Included For Backward Compatibility (NOT RECOMMENDED)
		/// <summary>
        /// This function does original entity validation code for backward compatibility (LLBLGen Pro v2.6 and earlier).
		/// The preferred place to put custom validation code is ValidateEntity. 
		/// </summary>
		protected virtual bool OriginalValidate(int fieldIndex, object value)
		{
			bool isValid = true;			
			return isValid;		
		}	
		#endregion	
	}
}
