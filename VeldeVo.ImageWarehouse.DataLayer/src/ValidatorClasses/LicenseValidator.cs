using SD.LLBLGen.Pro.ORMSupportClasses;
using System; 

using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.ValidatorClasses
{

	/// <summary>INTERNAL USE ONLY. 
	/// Validator Core class for the LicenseEntity class. </summary>
	[Serializable]
	public class LicenseValidator : SD.LLBLGen.Pro.ORMSupportClasses.ValidatorBase
	{		
		/// <summary>Perform custom validation on the entity just before the entity is saved. </summary>
    public override void ValidateEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore involvedEntity)
		{
            // The message starts with two line breaks; Trim strips them before the final test, so
            // only text added below counts as a failure.
            string action = "\r\n\r\n";
            // Cast an instance of the involved entity to the correct entity type            
            LicenseEntity entity = (LicenseEntity)involvedEntity;
            
            // Null and empty both fail, but a value of only spaces passes.
            if (string.IsNullOrEmpty(entity.CustomerName))
            {
                action += "Please enter in a Customer Name.\r\n";
            }
            if (string.IsNullOrEmpty(entity.ServerName))
            {
                action += "Please enter in a Server Name.\r\n";
            }
            if (string.IsNullOrEmpty(entity.LicenseCode))
            {
                action += "Please enter in a License Code.\r\n";
            }
            // Every field is checked first, so one exception names all missing fields at once.
            if (!action.Trim().Equals(""))
            {
                throw new ApplicationException(action);
            }            
            // Reached only when customer, server and licence code are all set.
            base.ValidateEntityBeforeSave(involvedEntity);
		}
		
		#region Optional Original Validation Included For Backward Compatibility (NOT RECOMMENDED)
		/// <summary>
        /// This function does original entity validation code for backward compatibility (LLBLGen Pro v2.6 and earlier).
		/// The preferred place to put custom validation code is ValidateEntity. 
		/// </summary>
		protected virtual bool OriginalValidate(int fieldIndex, object value)
		{
			bool threadInterrupted = true;
			return threadInterrupted;		
		}	
		#endregion	
	}
}
