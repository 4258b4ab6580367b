using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.ValidatorClasses
{
	/// <summary>Validator Class for DocumentGroupingDocumentTypeEntity.</summary>
	[Serializable]
	public class DocumentGroupingDocumentTypeValidator : ValidatorBase
	{
		/// <summary>CTor</summary>
		public DocumentGroupingDocumentTypeValidator()
		{
		}

		/// <summary>Evaluates the rules in the Business Rule Set using the passedin fieldIndex as an indication which fields have been changed. This method is called from IsValid.</summary>
		/// <param name="involvedEntity">Entity for which the validation is ran. The validator object is stateless, and can be used for multiple entities of the same type.</param>
		/// <exception cref="ApplicationException">Thrown when no Document Grouping or no Document Type is selected.</exception>
		public override void ValidateEntity(IEntityCore involvedEntity)
		{
			// The message starts with two line breaks. Trim removes them in the check below, so
			// only added lines count.
			string message = "\r\n\r\n";
			
			
			// The cast throws for any entity other than DocumentGroupingDocumentTypeEntity.
			DocumentGroupingDocumentTypeEntity tempDocumentGroupingDocumentType = (DocumentGroupingDocumentTypeEntity)involvedEntity;
			
			// An id of 0 counts as nothing selected. Both checks always run, so both lines can
			// appear in one exception.
			if (tempDocumentGroupingDocumentType.DocumentGroupingId.Equals(0))
			
			{
				
				message = message + "Please select a Document Grouping.\r\n";
				
			    }

			if (tempDocumentGroupingDocumentType.DocumentTypeId.Equals(0))
			
			{
				
				message = message + "Please select a Document Type.\r\n";
				
			    }


			if (!message.Trim().Equals(""))
			{
				// Nothing is saved when an id is 0. The exception carries every missing selection.
				throw new System.ApplicationException(message);
			}
			
			// This is reached only when both ids are non-zero.
			base.ValidateEntityBeforeSave(involvedEntity);
		}
		
		/// <summary>The currently used logic to validate validatable fields</summary>
		protected virtual bool OriginalValidate(int fieldIndex, object value)
		{
			// Every field value is accepted, so only the entity-level check above applies.
			bool toReturn = true;
			
			return toReturn;
		}
	}
}
