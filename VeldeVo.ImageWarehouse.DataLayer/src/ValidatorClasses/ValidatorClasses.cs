using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.ValidatorClasses
{
	/// <summary>
	/// Validator class for entity Workflows. It validates an entity of type 'Workflows', during an UpdateEntity() action or a SaveEntity() action.
	/// </summary>
	[Serializable]
	public class WorkflowsValidator : ValidatorBase
	{
		/// <summary>
		/// Validates the entity based on the definition if a violation occurs.
		/// </summary>
		/// <param name="involvedEntity">The entity being saved or updated</param>
		public override void ValidateEntity(IEntityCore involvedEntity)
		{
			// This validator is fired BEFORE the entity is saved or updated, thus doesn't know whether or not the entity
			// already is persisted. This implies validation is done during ALL INSERTS AND UPDATES, for all queries.			
			string errorMessagesAsString = "\r\n\r\n";


			//__LLBLGENPRO_USER_CODE_REGION_START ValidateEntity
			//__LLBLGENPRO_USER_CODE_REGION_END


			WorkflowsEntity entityToValidate = (WorkflowsEntity)involvedEntity;
			// All checks run before anything is thrown, so one exception lists every missing item
			// at once. IsNullOrEmpty lets a name made only of spaces pass.
			if(string.IsNullOrEmpty(entityToValidate.Name))
			{
				errorMessagesAsString += "Please enter in a Name.\r\n";
			}

			if(string.IsNullOrEmpty(entityToValidate.Description))
			{
				errorMessagesAsString += "Please enter in a Description.\r\n";
			}

			// The message starts as "\r\n\r\n", which Trim reduces to "" when nothing was added,
			// so nothing is thrown. After one failure the text is "\r\n\r\nPlease enter in a
			// Name.\r\n", which stays non-empty after trimming, and the exception is thrown.
			if(!errorMessagesAsString.Trim().Equals(""))
			{
				throw new ApplicationException(errorMessagesAsString);
			}

			// Reached only when every check passed, so the base hook never sees an entity that
			// failed here.
			this.ValidateEntityBeforeSave(involvedEntity);
		}

		/// <summary>
		/// Validates a field value based on the definition if a violation occurs.
		/// </summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <param name="value">Field's value. This has to be an object instance of a type which is type compatible with the field.</param>
		/// <returns>true if the value is valid, otherwise false.</returns>
		/// <remarks>In most cases it is adviced the overridable method ValidateField().</remarks>
		protected virtual bool OriginalValidate(int fieldIndex, object value)
		{
			bool result=true;
			return result;
		}
	}

	/// <summary>
	/// Validator class for entity DocumentGrouping. It validates an entity of type 'DocumentGrouping', during an UpdateEntity() action or a SaveEntity() action.
	/// </summary>
	[Serializable]
	public class DocumentGroupingValidator : ValidatorBase
	{
		/// <summary>
		/// Validates the entity based on the definition if a violation occurs.
		/// </summary>
		/// <param name="involvedEntity">The entity being saved or updated</param>
		public override void ValidateEntity(IEntityCore involvedEntity)
		{
			// This validator is fired BEFORE the entity is saved or updated, thus doesn't know whether or not the entity
			// already is persisted. This implies validation is done during ALL INSERTS AND UPDATES, for all queries.			
			string errorMessagesAsString = "\r\n\r\n";


			//__LLBLGENPRO_USER_CODE_REGION_START ValidateEntity
			//__LLBLGENPRO_USER_CODE_REGION_END


			DocumentGroupingEntity entityToValidate = (DocumentGroupingEntity)involvedEntity;
			// Same two required text fields as Workflows; null and empty both count as missing.
			if(string.IsNullOrEmpty(entityToValidate.Name))
			{
				errorMessagesAsString += "Please enter in a Name.\r\n";
			}

			if(string.IsNullOrEmpty(entityToValidate.Description))
			{
				errorMessagesAsString += "Please enter in a Description.\r\n";
			}

			// Text made only of line breaks means no message was added.
			if(!errorMessagesAsString.Trim().Equals(""))
			{
				throw new ApplicationException(errorMessagesAsString);
			}

			this.ValidateEntityBeforeSave(involvedEntity);
		}

		/// <summary>
		/// Validates a field value based on the definition if a violation occurs.
		/// </summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <param name="value">Field's value. This has to be an object instance of a type which is type compatible with the field.</param>
		/// <returns>true if the value is valid, otherwise false.</returns>
		/// <remarks>In most cases it is adviced the overridable method ValidateField().</remarks>
		protected virtual bool OriginalValidate(int fieldIndex, object value)
		{
			bool result=true;
			return result;
		}
	}

	/// <summary>
	/// Validator class for entity BatchSecurityGroups. It validates an entity of type 'BatchSecurityGroups', during an UpdateEntity() action or a SaveEntity() action.
	/// </summary>
	[Serializable]
	public class BatchSecurityGroupsValidator : ValidatorBase
	{
		/// <summary>
		/// Validates the entity based on the definition if a violation occurs.
		/// </summary>
		/// <param name="involvedEntity">The entity being saved or updated</param>
		public override void ValidateEntity(IEntityCore involvedEntity)
		{
			// This validator is fired BEFORE the entity is saved or updated, thus doesn't know whether or not the entity
			// already is persisted. This implies validation is done during ALL INSERTS AND UPDATES, for all queries.			
			string errorMessagesAsString = "\r\n\r\n";


			//__LLBLGENPRO_USER_CODE_REGION_START ValidateEntity
			//__LLBLGENPRO_USER_CODE_REGION_END


			BatchSecurityGroupsEntity entityToValidate = (BatchSecurityGroupsEntity)involvedEntity;

			// Zero stands for nothing selected. Any other value, negative values included, passes
			// here.
			if(entityToValidate.LibraryId.Equals(0))
			{
				errorMessagesAsString += "Please select a Library.\r\n";
			}

			if(entityToValidate.GroupsId.Equals(0))
			{
				errorMessagesAsString += "Please select a Group.\r\n";
			}

			if(entityToValidate.BatchId.Equals(0))
			{
				errorMessagesAsString += "Please select a Batch.\r\n";
			}

			if(entityToValidate.BatchSecurityId.Equals(0))
			{
				errorMessagesAsString += "Please select a Batch Security.\r\n";
			}

			// Up to four messages, one per unset id, may be gathered before the single throw.
			if(!errorMessagesAsString.Trim().Equals(""))
			{
				throw new ApplicationException(errorMessagesAsString);
			}

			this.ValidateEntityBeforeSave(involvedEntity);
		}

		/// <summary>
		/// Validates a field value based on the definition if a violation occurs.
		/// </summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <param name="value">Field's value. This has to be an object instance of a type which is type compatible with the field.</param>
		/// <returns>true if the value is valid, otherwise false.</returns>
		/// <remarks>In most cases it is adviced the overridable method ValidateField().</remarks>
		protected virtual bool OriginalValidate(int fieldIndex, object value)
		{
			bool result=true;
			return result;
		}
	}

	/// <summary>
	/// Validator class for entity DocumentType. It validates an entity of type 'DocumentType', during an UpdateEntity() action or a SaveEntity() action.
	/// </summary>
	[Serializable]
	public class DocumentTypeValidator : ValidatorBase
	{
		/// <summary>
		/// Validates the entity based on the definition if a violation occurs.
		/// </summary>
		/// <param name="involvedEntity">The entity being saved or updated</param>
		public override void ValidateEntity(IEntityCore involvedEntity)
		{
			// This validator is fired BEFORE the entity is saved or updated, thus doesn't know whether or not the entity
			// already is persisted. This implies validation is done during ALL INSERTS AND UPDATES, for all queries.			
			string errorMessagesAsString = "\r\n\r\n";


			//__LLBLGENPRO_USER_CODE_REGION_START ValidateEntity
			//__LLBLGENPRO_USER_CODE_REGION_END


			DocumentTypeEntity entityToValidate = (DocumentTypeEntity)involvedEntity;

			// Mixes selection checks, where zero means unset, with text checks, where null or
			// empty means missing.
			if(entityToValidate.LibraryId.Equals(0))
			{
				errorMessagesAsString += "Please select a Library.\r\n";
			}

			if(string.IsNullOrEmpty(entityToValidate.Name))
			{
				errorMessagesAsString += "Please enter in a Name.\r\n";
			}

			if(string.IsNullOrEmpty(entityToValidate.Description))
			{
				errorMessagesAsString += "Please enter in a Description.\r\n";
			}

			if(entityToValidate.DocumentFormatId.Equals(0))
			{
				errorMessagesAsString += "Please select a Document Format.\r\n";
			}

			// The directory is required only when full text search is on. With it off, an empty
			// directory is accepted.
			if(entityToValidate.AllowFullTextSearch && string.IsNullOrEmpty(entityToValidate.FullTextSearchDirectory))
			{
				errorMessagesAsString += "Please enter in a Full Text Search Directory.\r\n";
			}

			if(!errorMessagesAsString.Trim().Equals(""))
			{
				throw new ApplicationException(errorMessagesAsString);
			}

			this.ValidateEntityBeforeSave(involvedEntity);
		}

		/// <summary>
		/// Validates a field value based on the definition if a violation occurs.
		/// </summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <param name="value">Field's value. This has to be an object instance of a type which is type compatible with the field.</param>
		/// <returns>true if the value is valid, otherwise false.</returns>
		/// <remarks>In most cases it is adviced the overridable method ValidateField().</remarks>
		protected virtual bool OriginalValidate(int fieldIndex, object value)
		{
			bool result=true;
			return result;
		}
	}

	/// <summary>
	/// Validator class for entity StorageType. It validates an entity of type 'StorageType', during an UpdateEntity() action or a SaveEntity() action.
	/// </summary>
	[Serializable]
	public class StorageTypeValidator : ValidatorBase
	{
		/// <summary>
		/// Validates the entity based on the definition if a violation occurs.
		/// </summary>
		/// <param name="involvedEntity">The entity being saved or updated</param>
		public override void ValidateEntity(IEntityCore involvedEntity)
		{
			// This validator is fired BEFORE the entity is saved or updated, thus doesn't know whether or not the entity
			// already is persisted. This implies validation is done during ALL INSERTS AND UPDATES, for all queries.			
			string errorMessagesAsString = "\r\n\r\n";


			//__LLBLGENPRO_USER_CODE_REGION_START ValidateEntity
			//__LLBLGENPRO_USER_CODE_REGION_END


			StorageTypeEntity entityToValidate = (StorageTypeEntity)involvedEntity;
			// Only Name is required; there is no description check here.
			if(string.IsNullOrEmpty(entityToValidate.Name))
			{
				errorMessagesAsString += "Please enter in a Name.\r\n";
			}

			// At least one of the two flags must be set; both false is the only combination
			// refused.
			if(!entityToValidate.Download && !entityToValidate.Upload)
			{
				errorMessagesAsString += "Please enter at least a Download or Upload type.\r\n";
			}

			if(!errorMessagesAsString.Trim().Equals(""))
			{
				throw new ApplicationException(errorMessagesAsString);
			}

			this.ValidateEntityBeforeSave(involvedEntity);
		}

		/// <summary>
		/// Validates a field value based on the definition if a violation occurs.
		/// </summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <param name="value">Field's value. This has to be an object instance of a type which is type compatible with the field.</param>
		/// <returns>true if the value is valid, otherwise false.</returns>
		/// <remarks>In most cases it is adviced the overridable method ValidateField().</remarks>
		protected virtual bool OriginalValidate(int fieldIndex, object value)
		{
			bool result=true;
			return result;
		}
	}

	/// <summary>
	/// Validator class for entity AuditLog. It validates an entity of type 'AuditLog', during an UpdateEntity() action or a SaveEntity() action.
	/// </summary>
	[Serializable]
	public class AuditLogValidator : ValidatorBase
	{
		/// <summary>
		/// Validates a field value based on the definition if a violation occurs.
		/// </summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <param name="value">Field's value. This has to be an object instance of a type which is type compatible with the field.</param>
		/// <returns>true if the value is valid, otherwise false.</returns>
		/// <remarks>In most cases it is adviced the overridable method ValidateField().</remarks>
		protected virtual bool OriginalValidate(int fieldIndex, object value)
		{
			bool result=true;
			return result;
		}
	}

	/// <summary>
	/// Validator class for entity Departments. It validates an entity of type 'Departments', during an UpdateEntity() action or a SaveEntity() action.
	/// </summary>
	[Serializable]
	public class DepartmentsValidator : ValidatorBase
	{
		/// <summary>
		/// Validates the entity based on the definition if a violation occurs.
		/// </summary>
		/// <param name="involvedEntity">The entity being saved or updated</param>
		public override void ValidateEntity(IEntityCore involvedEntity)
		{
			// This validator is fired BEFORE the entity is saved or updated, thus doesn't know whether or not the entity
			// already is persisted. This implies validation is done during ALL INSERTS AND UPDATES, for all queries.			
			string errorMessagesAsString = "\r\n\r\n";


			//__LLBLGENPRO_USER_CODE_REGION_START ValidateEntity
			//__LLBLGENPRO_USER_CODE_REGION_END


			DepartmentsEntity entityToValidate = (DepartmentsEntity)involvedEntity;
			// Name and Description are both required and are checked the same way as in Workflows.
			if(string.IsNullOrEmpty(entityToValidate.Name))
			{
				errorMessagesAsString += "Please enter in a Name.\r\n";
			}

			if(string.IsNullOrEmpty(entityToValidate.Description))
			{
				errorMessagesAsString += "Please enter in a Description.\r\n";
			}

			// The exception carries every message, each on its own line.
			if(!errorMessagesAsString.Trim().Equals(""))
			{
				throw new ApplicationException(errorMessagesAsString);
			}

			this.ValidateEntityBeforeSave(involvedEntity);
		}

		/// <summary>
		/// Validates a field value based on the definition if a violation occurs.
		/// </summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <param name="value">Field's value. This has to be an object instance of a type which is type compatible with the field.</param>
		/// <returns>true if the value is valid, otherwise false.</returns>
		/// <remarks>In most cases it is adviced the overridable method ValidateField().</remarks>
		protected virtual bool OriginalValidate(int fieldIndex, object value)
		{
			bool result=true;
			return result;
		}
	}
}
