using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.ValidatorClasses
{
	/// <summary>Validator implementation for EntityType: Batch</summary>
	[Serializable()]
	public class BatchValidator : ValidatorBase
	{
              /// <summary>
              /// The two line breaks are a prefix that Trim() strips below, so an error is raised
              /// only once at least one message line has been added.
              /// </summary>
              private const string _validationMessagePrefix = "\r\n\r\n";
			  
		/// <summary>
		/// Implementation of the validator method. It receives the entity as a specified type as entity and hands it off for validation 
		/// to the implementations in this object. 
		/// </summary>
		/// <param name="involvedEntity">Involved entity.</param>
		public override void ValidateEntity(IEntityCore involvedEntity)
		{
			var customError = _validationMessagePrefix;
			var entity = (VeldeVo.ImageWarehouse.DataLayer.EntityClasses.BatchEntity)involvedEntity;
			// Zero means no Library was chosen; the same rule applies to DocumentFormatId and
			// DocumentStorageId below.
			if(entity.LibraryId.Equals(0))
			    customError += "Please select a Library.\r\n";
			if(String.IsNullOrEmpty(entity.Name))
			    customError += "Please enter in a Name.\r\n";
			if(String.IsNullOrEmpty(entity.Description))
			    customError += "Please enter in a Description.\r\n";
			if(entity.DocumentFormatId.Equals(0))
			    customError += "Please select a Document Format.\r\n";
			if(entity.DocumentStorageId.Equals(0))
			    customError += "Please select a Document Storage.\r\n";
			// At least one of the four batch type flags must be set.
			if(entity.BarcodeIndexing.Equals(false) 
				&& entity.BarcodeSeparator.Equals(false) 
				&& entity.AutomaticDateTime.Equals(false) 
				&& entity.AutomaticNumbering.Equals(false))
			    customError += "Please select a Batch Type.\r\n";
			// The barcoding document type and field are required only when BarcodeIndexing or
			// BarcodeSeparator is on; date-time or numbering batches skip both checks.
			if((entity.BarcodeIndexing.Equals(true) || entity.BarcodeSeparator.Equals(true))
				&& entity.DocumentTypeId.Equals(null))
			    customError += "Please select a Barcoding Document Type.\r\n";
			if((entity.BarcodeIndexing.Equals(true) || entity.BarcodeSeparator.Equals(true))
				&& entity.DocumentFieldsId.Equals(null))
			    customError += "Please select a Barcoding Document Field.\r\n";
					
			// Every failed rule adds one line, so a single exception lists all problems;
			// ValidateEntityBeforeSave is reached only when none failed.
			if(!customError.Trim().Equals(""))
			    throw new System.ApplicationException(customError);
			this.ValidateEntityBeforeSave(involvedEntity);
		}
		
		
		/// <summary>
		/// Implementation of the Validate method. It receives the fieldvalue in value and check if the value specified is valid. If
		/// value isn't valid, the method will throw a (specific) ORMValidationException
		/// </summary>
		/// <param name="fieldIndex">Index of the field to validate.</param>
		/// <param name="value">Value to verify.</param>
		protected virtual bool OriginalValidate(int fieldIndex, Object value)
		{ 
			// No field has its own rule, so every index returns true.
			bool toReturn = true;
			switch((BatchFieldIndex)fieldIndex)
			{
				default:
					break;
			}
			return toReturn;
		}
	}
}
