using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;			
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;								
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses
{
	/// <summary>Entity class which represents the entity 'DocumentType'.<br/><br/></summary>
	public partial class DocumentTypeEntity : CommonEntityBase
	{
		/// <summary>Returns the relations collection to related entities</summary>
		/// <returns>RelationCollection containing the relations for the given field.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// Unknown names and a null name fall to the default case and yield an empty
			// collection, never null. Matching is exact and case-sensitive, so the strings must
			// equal the property names used elsewhere in this class.
			RelationCollection relations = new RelationCollection();
			switch (fieldName)
			{
				case "DocumentStorage":
					relations.Add(Relations.DocumentStorageEntityUsingDefaultDocumentStorageId);
					break;
				case "Library":
					relations.Add(Relations.LibraryEntityUsingLibraryId);
					break;
				case "AuditLog":
					relations.Add(Relations.AuditLogEntityUsingDocumentTypeId);
					break;
				// A trailing underscore on a Batch name selects the AutoFocusDocumentTypeId side
				// of Batch, and the bare name selects DocumentTypeId. The same pairing appears in
				// SetRelatedEntity and in GetRelationInfoBatch_ and GetRelationInfoBatch, so keep
				// all three in step.
				case "Batch_":
					relations.Add(Relations.BatchEntityUsingAutoFocusDocumentTypeId);
					break;
				case "Batch":
					relations.Add(Relations.BatchEntityUsingDocumentTypeId);
					break;
				case "DocumentFields":
					relations.Add(Relations.DocumentFieldsEntityUsingDocumentTypeId);
					break;
				case "DocumentGroupingDocumentType":
					relations.Add(Relations.DocumentGroupingDocumentTypeEntityUsingDocumentTypeId);
					break;
				case "DocumentSecurityGroups":
					relations.Add(Relations.DocumentSecurityGroupsEntityUsingDocumentTypeId);
					break;
				case "AuditTypeCollectionViaAuditLog":
					// In two-hop paths the first relation gives the middle entity an alias, and
					// the second relation must start from that same alias. If the two strings
					// differ, the second join does not connect to the first.
					relations.Add(Relations.AuditLogEntityUsingDocumentTypeId, "DocumentTypeEntity__", "AuditLog_", JoinHint.None);
					relations.Add(AuditLogEntity.Relations.AuditTypeEntityUsingAuditTypeId, "AuditLog_", string.Empty, JoinHint.None);
					break;
				case "DataTypeCollectionViaDocumentFields":
					relations.Add(Relations.DocumentFieldsEntityUsingDocumentTypeId, "DocumentTypeEntity__", "DocumentFields_", JoinHint.None);
					relations.Add(DocumentFieldsEntity.Relations.DataTypeEntityUsingDataTypeId, "DocumentFields_", string.Empty, JoinHint.None);
					break;
				// The four DocumentFields-via-Batch names cross two foreign key pairs. "_" is
				// AutoFocusDocumentTypeId then DocumentFieldsId, "___" is AutoFocusDocumentTypeId
				// then AutoFocusDocumentFieldsId, the bare name is DocumentTypeId then
				// DocumentFieldsId, and "__" is DocumentTypeId then AutoFocusDocumentFieldsId.
				case "DocumentFieldsCollectionViaBatch_":
					// Both Batch foreign keys reuse the alias "Batch_". This is fine because each
					// case builds its own collection and never holds both joins at once.
					relations.Add(Relations.BatchEntityUsingAutoFocusDocumentTypeId, "DocumentTypeEntity__", "Batch_", JoinHint.None);
					relations.Add(BatchEntity.Relations.DocumentFieldsEntityUsingDocumentFieldsId, "Batch_", string.Empty, JoinHint.None);
					break;
				case "DocumentFieldsCollectionViaBatch___":
					relations.Add(Relations.BatchEntityUsingAutoFocusDocumentTypeId, "DocumentTypeEntity__", "Batch_", JoinHint.None);
					relations.Add(BatchEntity.Relations.DocumentFieldsEntityUsingAutoFocusDocumentFieldsId, "Batch_", string.Empty, JoinHint.None);
					break;
				case "DocumentFieldsCollectionViaBatch":
					relations.Add(Relations.BatchEntityUsingDocumentTypeId, "DocumentTypeEntity__", "Batch_", JoinHint.None);
					relations.Add(BatchEntity.Relations.DocumentFieldsEntityUsingDocumentFieldsId, "Batch_", string.Empty, JoinHint.None);
					break;
				case "DocumentFieldsCollectionViaBatch__":
					relations.Add(Relations.BatchEntityUsingDocumentTypeId, "DocumentTypeEntity__", "Batch_", JoinHint.None);
					relations.Add(BatchEntity.Relations.DocumentFieldsEntityUsingAutoFocusDocumentFieldsId, "Batch_", string.Empty, JoinHint.None);
					break;
				case "DocumentFormatCollectionViaBatch":
					relations.Add(Relations.BatchEntityUsingDocumentTypeId, "DocumentTypeEntity__", "Batch_", JoinHint.None);
					relations.Add(BatchEntity.Relations.DocumentFormatEntityUsingDocumentFormatId, "Batch_", string.Empty, JoinHint.None);
					break;
				case "DocumentFormatCollectionViaBatch_":
					relations.Add(Relations.BatchEntityUsingAutoFocusDocumentTypeId, "DocumentTypeEntity__", "Batch_", JoinHint.None);
					relations.Add(BatchEntity.Relations.DocumentFormatEntityUsingDocumentFormatId, "Batch_", string.Empty, JoinHint.None);
					break;
				case "DocumentGroupingCollectionViaDocumentGroupingDocumentType":
					relations.Add(Relations.DocumentGroupingDocumentTypeEntityUsingDocumentTypeId, "DocumentTypeEntity__", "DocumentGroupingDocumentType_", JoinHint.None);
					relations.Add(DocumentGroupingDocumentTypeEntity.Relations.DocumentGroupingEntityUsingDocumentGroupingId, "DocumentGroupingDocumentType_", string.Empty, JoinHint.None);
					break;
				case "DocumentSecurityCollectionViaDocumentSecurityGroups":
					relations.Add(Relations.DocumentSecurityGroupsEntityUsingDocumentTypeId, "DocumentTypeEntity__", "DocumentSecurityGroups_", JoinHint.None);
					relations.Add(DocumentSecurityGroupsEntity.Relations.DocumentSecurityEntityUsingDocumentSecurityId, "DocumentSecurityGroups_", string.Empty, JoinHint.None);
					break;
				case "DocumentStorageCollectionViaBatch_":
					relations.Add(Relations.BatchEntityUsingAutoFocusDocumentTypeId, "DocumentTypeEntity__", "Batch_", JoinHint.None);
					relations.Add(BatchEntity.Relations.DocumentStorageEntityUsingDocumentStorageId, "Batch_", string.Empty, JoinHint.None);
					break;
				case "DocumentStorageCollectionViaBatch":
					relations.Add(Relations.BatchEntityUsingDocumentTypeId, "DocumentTypeEntity__", "Batch_", JoinHint.None);
					relations.Add(BatchEntity.Relations.DocumentStorageEntityUsingDocumentStorageId, "Batch_", string.Empty, JoinHint.None);
					break;
				case "GroupsCollectionViaDocumentSecurityGroups":
					relations.Add(Relations.DocumentSecurityGroupsEntityUsingDocumentTypeId, "DocumentTypeEntity__", "DocumentSecurityGroups_", JoinHint.None);
					relations.Add(DocumentSecurityGroupsEntity.Relations.GroupsEntityUsingGroupsId, "DocumentSecurityGroups_", string.Empty, JoinHint.None);
					break;
				case "LibraryCollectionViaAuditLog":
					relations.Add(Relations.AuditLogEntityUsingDocumentTypeId, "DocumentTypeEntity__", "AuditLog_", JoinHint.None);
					relations.Add(AuditLogEntity.Relations.LibraryEntityUsingLibraryId, "AuditLog_", string.Empty, JoinHint.None);
					break;
				case "LibraryCollectionViaDocumentSecurityGroups":
					relations.Add(Relations.DocumentSecurityGroupsEntityUsingDocumentTypeId, "DocumentTypeEntity__", "DocumentSecurityGroups_", JoinHint.None);
					relations.Add(DocumentSecurityGroupsEntity.Relations.LibraryEntityUsingLibraryId, "DocumentSecurityGroups_", string.Empty, JoinHint.None);
					break;
				case "LibraryCollectionViaBatch":
					relations.Add(Relations.BatchEntityUsingDocumentTypeId, "DocumentTypeEntity__", "Batch_", JoinHint.None);
					relations.Add(BatchEntity.Relations.LibraryEntityUsingLibraryId, "Batch_", string.Empty, JoinHint.None);
					break;
				case "LibraryCollectionViaBatch_":
					relations.Add(Relations.BatchEntityUsingAutoFocusDocumentTypeId, "DocumentTypeEntity__", "Batch_", JoinHint.None);
					relations.Add(BatchEntity.Relations.LibraryEntityUsingLibraryId, "Batch_", string.Empty, JoinHint.None);
					break;
				case "LookupTypeCollectionViaDocumentFields":
					relations.Add(Relations.DocumentFieldsEntityUsingDocumentTypeId, "DocumentTypeEntity__", "DocumentFields_", JoinHint.None);
					relations.Add(DocumentFieldsEntity.Relations.LookupTypeEntityUsingLookupTypeId, "DocumentFields_", string.Empty, JoinHint.None);
					break;
				case "UsersCollectionViaAuditLog":
					relations.Add(Relations.AuditLogEntityUsingDocumentTypeId, "DocumentTypeEntity__", "AuditLog_", JoinHint.None);
					relations.Add(AuditLogEntity.Relations.UsersEntityUsingUsersId, "AuditLog_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return relations;
		}
		/// <summary>Checks, if for the given propertyname the code should check for inherited one-way relations.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			// With a property name, the result comes entirely from the base class. Only the
			// null-name call reaches the local count, which is zero here.
			if(propertyName != null)
			{
				return base.CheckOneWayRelations(propertyName);
			}
			return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
		}
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity to that collection.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// The casts below throw InvalidCastException when the entity does not match the
			// field's type. Unknown field names are ignored without error.
			switch(fieldName)
			{
				// Single-valued references go through the SetupSync helpers. Collection-valued
				// ones are simply added to their collection.
				case "DocumentStorage":
					SetupSyncDocumentStorage(relatedEntity);
					break;
				case "Library":
					SetupSyncLibrary(relatedEntity);
					break;
				case "AuditLog":
					this.AuditLog.Add((AuditLogEntity)relatedEntity);
					break;
				case "Batch_":
					this.Batch_.Add((BatchEntity)relatedEntity);
					break;
				case "Batch":
					this.Batch.Add((BatchEntity)relatedEntity);
					break;
				case "DocumentFields":
					this.DocumentFields.Add((DocumentFieldsEntity)relatedEntity);
					break;
				case "DocumentGroupingDocumentType":
					this.DocumentGroupingDocumentType.Add((DocumentGroupingDocumentTypeEntity)relatedEntity);
					break;
				case "DocumentSecurityGroups":
					this.DocumentSecurityGroups.Add((DocumentSecurityGroupsEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity from that collection.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{ 
			switch(fieldName)
			{
				// For the two single-valued references, neither relatedEntity nor
				// signalRelatedEntityManyToOne is consulted. Whatever is currently referenced is
				// released with fixed arguments.
				case "DocumentStorage":
					DesetupSyncDocumentStorage(false, true);
					break;
				case "Library":
					DesetupSyncLibrary(false, true);
					break;
				// Collection removals pass the caller's signal flag through unchanged.
				case "AuditLog":
					this.PerformRelatedEntityRemoval(this.AuditLog, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Batch_":
					this.PerformRelatedEntityRemoval(this.Batch_, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Batch":
					this.PerformRelatedEntityRemoval(this.Batch, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DocumentFields":
					this.PerformRelatedEntityRemoval(this.DocumentFields, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DocumentGroupingDocumentType":
					this.PerformRelatedEntityRemoval(this.DocumentGroupingDocumentType, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DocumentSecurityGroups":
					this.PerformRelatedEntityRemoval(this.DocumentSecurityGroups, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
	
		/// <summary>Gets a list of all entities which depend on this entity (entities which reference this entity through an FK).</summary>
		/// <returns>List of all depending entities</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This list is always returned empty.
			List<IEntity2> toReturn = new List<IEntity2>();

			return toReturn;
		}
		/// <summary>Gets a list of all entities this entity depends on (entities referenced by an FK of this entity).</summary>
		/// <returns>List with all entities this entity depends on</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Unset references are skipped, so the list holds zero to two entries and never a
			// null.
			if(_documentStorage!=null)
			{
				toReturn.Add(_documentStorage);
			}
			if(_library!=null)
			{
				toReturn.Add(_library);
			}
	
			return toReturn;
		}
		/// <summary>Gets a list of all entity collections that store related entities on the foreign key fields of the related entities. For example, for SalesOrderHeaderEntity, it will return the field collection 'SalesOrderDetails'.</summary>
		/// <returns>Collections with related entities, where the related entities have a field containing the PK value of this entity.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Only the six direct one-to-many collections are listed, in a fixed order. The "Via"
			// collections are not included.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.AuditLog);
			toReturn.Add(this.Batch_);
			toReturn.Add(this.Batch);
			toReturn.Add(this.DocumentFields);
			toReturn.Add(this.DocumentGroupingDocumentType);
			toReturn.Add(this.DocumentSecurityGroups);
	
			return toReturn;
		}

		#region Custom Serialization

		/// <summary>Called during serialization of this object. Serializes the object using info and context</summary>
		/// <param name="info">Serialization info instance</param> 
		/// <param name="context">Serialization context instance</param> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// With Fast optimization none of these keys are written, and only the base class
			// serializes.
			if(SerializationHelper.Optimization!=SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// An empty collection is written as null, so a reader sees no difference between
				// empty and absent. An entity marked for deletion writes null for every related
				// object, which drops the whole graph below it.
				info.AddValue("_auditLog", ((_auditLog!=null) && (_auditLog.Count>0) && !this.MarkedForDeletion)?_auditLog:null);
				info.AddValue("_batch_", ((_batch_!=null) && (_batch_.Count>0) && !this.MarkedForDeletion)?_batch_:null);
				info.AddValue("_batch", ((_batch!=null) && (_batch.Count>0) && !this.MarkedForDeletion)?_batch:null);
				info.AddValue("_documentFields", ((_documentFields!=null) && (_documentFields.Count>0) && !this.MarkedForDeletion)?_documentFields:null);
				info.AddValue("_documentGroupingDocumentType", ((_documentGroupingDocumentType!=null) && (_documentGroupingDocumentType.Count>0) && !this.MarkedForDeletion)?_documentGroupingDocumentType:null);
				info.AddValue("_documentSecurityGroups", ((_documentSecurityGroups!=null) && (_documentSecurityGroups.Count>0) && !this.MarkedForDeletion)?_documentSecurityGroups:null);
				info.AddValue("_auditTypeCollectionViaAuditLog", ((_auditTypeCollectionViaAuditLog!=null) && (_auditTypeCollectionViaAuditLog.Count>0) && !this.MarkedForDeletion)?_auditTypeCollectionViaAuditLog:null);
				info.AddValue("_dataTypeCollectionViaDocumentFields", ((_dataTypeCollectionViaDocumentFields!=null) && (_dataTypeCollectionViaDocumentFields.Count>0) && !this.MarkedForDeletion)?_dataTypeCollectionViaDocumentFields:null);
				info.AddValue("_documentFieldsCollectionViaBatch_", ((_documentFieldsCollectionViaBatch_!=null) && (_documentFieldsCollectionViaBatch_.Count>0) && !this.MarkedForDeletion)?_documentFieldsCollectionViaBatch_:null);
				info.AddValue("_documentFieldsCollectionViaBatch___", ((_documentFieldsCollectionViaBatch___!=null) && (_documentFieldsCollectionViaBatch___.Count>0) && !this.MarkedForDeletion)?_documentFieldsCollectionViaBatch___:null);
				info.AddValue("_documentFieldsCollectionViaBatch", ((_documentFieldsCollectionViaBatch!=null) && (_documentFieldsCollectionViaBatch.Count>0) && !this.MarkedForDeletion)?_documentFieldsCollectionViaBatch:null);
				info.AddValue("_documentFieldsCollectionViaBatch__", ((_documentFieldsCollectionViaBatch__!=null) && (_documentFieldsCollectionViaBatch__.Count>0) && !this.MarkedForDeletion)?_documentFieldsCollectionViaBatch__:null);
				info.AddValue("_documentFormatCollectionViaBatch", ((_documentFormatCollectionViaBatch!=null) && (_documentFormatCollectionViaBatch.Count>0) && !this.MarkedForDeletion)?_documentFormatCollectionViaBatch:null);
				info.AddValue("_documentFormatCollectionViaBatch_", ((_documentFormatCollectionViaBatch_!=null) && (_documentFormatCollectionViaBatch_.Count>0) && !this.MarkedForDeletion)?_documentFormatCollectionViaBatch_:null);
				info.AddValue("_documentGroupingCollectionViaDocumentGroupingDocumentType", ((_documentGroupingCollectionViaDocumentGroupingDocumentType!=null) && (_documentGroupingCollectionViaDocumentGroupingDocumentType.Count>0) && !this.MarkedForDeletion)?_documentGroupingCollectionViaDocumentGroupingDocumentType:null);
				info.AddValue("_documentSecurityCollectionViaDocumentSecurityGroups", ((_documentSecurityCollectionViaDocumentSecurityGroups!=null) && (_documentSecurityCollectionViaDocumentSecurityGroups.Count>0) && !this.MarkedForDeletion)?_documentSecurityCollectionViaDocumentSecurityGroups:null);
				info.AddValue("_documentStorageCollectionViaBatch_", ((_documentStorageCollectionViaBatch_!=null) && (_documentStorageCollectionViaBatch_.Count>0) && !this.MarkedForDeletion)?_documentStorageCollectionViaBatch_:null);
				info.AddValue("_documentStorageCollectionViaBatch", ((_documentStorageCollectionViaBatch!=null) && (_documentStorageCollectionViaBatch.Count>0) && !this.MarkedForDeletion)?_documentStorageCollectionViaBatch:null);
				info.AddValue("_groupsCollectionViaDocumentSecurityGroups", ((_groupsCollectionViaDocumentSecurityGroups!=null) && (_groupsCollectionViaDocumentSecurityGroups.Count>0) && !this.MarkedForDeletion)?_groupsCollectionViaDocumentSecurityGroups:null);
				info.AddValue("_libraryCollectionViaAuditLog", ((_libraryCollectionViaAuditLog!=null) && (_libraryCollectionViaAuditLog.Count>0) && !this.MarkedForDeletion)?_libraryCollectionViaAuditLog:null);
				info.AddValue("_libraryCollectionViaDocumentSecurityGroups", ((_libraryCollectionViaDocumentSecurityGroups!=null) && (_libraryCollectionViaDocumentSecurityGroups.Count>0) && !this.MarkedForDeletion)?_libraryCollectionViaDocumentSecurityGroups:null);
				info.AddValue("_libraryCollectionViaBatch", ((_libraryCollectionViaBatch!=null) && (_libraryCollectionViaBatch.Count>0) && !this.MarkedForDeletion)?_libraryCollectionViaBatch:null);
				info.AddValue("_libraryCollectionViaBatch_", ((_libraryCollectionViaBatch_!=null) && (_libraryCollectionViaBatch_.Count>0) && !this.MarkedForDeletion)?_libraryCollectionViaBatch_:null);
				info.AddValue("_lookupTypeCollectionViaDocumentFields", ((_lookupTypeCollectionViaDocumentFields!=null) && (_lookupTypeCollectionViaDocumentFields.Count>0) && !this.MarkedForDeletion)?_lookupTypeCollectionViaDocumentFields:null);
				info.AddValue("_usersCollectionViaAuditLog", ((_usersCollectionViaAuditLog!=null) && (_usersCollectionViaAuditLog.Count>0) && !this.MarkedForDeletion)?_usersCollectionViaAuditLog:null);
				// The single references are checked only against the deletion mark. There is no
				// count test because they are not collections.
				info.AddValue("_documentStorage", (!this.MarkedForDeletion?_documentStorage:null));
				info.AddValue("_library", (!this.MarkedForDeletion?_library:null));
			}
			// The base data is added after the related objects, both on the Fast path and
			// otherwise.
			base.GetObjectData(info, context);
		}

		/// <summary>Tests if the original field value for the field with the fieldIndex code specified was Null. Not available for all fields, otherwise it  throws an Exception.</summary>
		public bool TestOriginalFieldValueForNull(VeldeVo.ImageWarehouse.DataLayer.DocumentTypeFieldIndex fieldIndex)
		{
			// This casts the enum to int and reads Fields at that position. An index outside the
			// entity's field range throws.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests if the current field value for the field with the fieldIndex code specified was Null. Not available for all fields, otherwise it  throws an Exception.</summary>
		public bool TestCurrentFieldValueForNull(VeldeVo.ImageWarehouse.DataLayer.DocumentTypeFieldIndex fieldIndex)
		{
			// This delegates the null test on the current value to the base helper, with the same
			// int cast.
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		#endregion

		#region Included code

		/// <summary>Returns an list of IEntityRelation objects which contain the relation objects for all the relations.
		/// The contents is similar to the information returned by the EntityFactories.</summary>
		/// <returns> List of IEntityRelation objects.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new DocumentTypeRelations is created on every call, and the result is not cached.
			return new DocumentTypeRelations().GetAllRelations();
		}

		/// <summary>Gets the IRelationPredicateBucket object for the related entity with type 'AuditLog'. The bucket is constructed based on the passed entity instance and related entity type</summary>
		public virtual IRelationPredicateBucket GetRelationInfoAuditLog()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The bucket matches on the current DocumentTypeId. For example, with DocumentTypeId 7
			// it selects audit log rows whose DocumentTypeId equals 7. The null argument is the
			// persistence info, and none is given.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(AuditLogFields.DocumentTypeId, null, ComparisonOperator.Equal, this.DocumentTypeId));
			return bucket;
		}

		/// <summary>Gets the IRelationPredicateBucket object for the related entity with type 'Batch'. The bucket is constructed based on the passed entity instance and related entity type</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBatch_()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// This filters on AutoFocusDocumentTypeId, not DocumentTypeId, to match the "Batch_"
			// case in GetRelationsForField.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BatchFields.AutoFocusDocumentTypeId, null, ComparisonOperator.Equal, this.DocumentTypeId));
			return bucket;
		}

		/// <summary>Gets the IRelationPredicateBucket object for the related entity with type 'Batch'. The bucket is constructed based on the passed entity instance and related entity type</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBatch()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// This filters on DocumentTypeId, to match the bare "Batch" case in
			// GetRelationsForField.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BatchFields.DocumentTypeId, null, ComparisonOperator.Equal, this.DocumentTypeId));
			return bucket;
		}

		/// <summary>Gets the IRelationPredicateBucket object for the related entity with type 'DocumentFields'. The bucket is constructed based on the passed entity instance and related entity type</summary>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentFields()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// DocumentFields rows are selected by their DocumentTypeId foreign key against this
			// entity's current key value.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DocumentFieldsFields.DocumentTypeId, null, ComparisonOperator.Equal, this.DocumentTypeId));
			return bucket;
		}
		#endregion
	}
}
