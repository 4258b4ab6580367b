/*
 * Part of the Library entity class that tells the ORM how a library connects to its related
 * entities. It maps relation field names to join paths, attaches and detaches related entities by
 * field name, and lists the references and collections the entity holds. GetRelationsForField,
 * SetRelatedEntity and UnsetRelatedEntity all switch on the same set of string field names, so a
 * field added to one switch usually needs matching cases in the others. GetObjectData decides
 * which of the entity's collection fields are written during serialization. The GetRelationInfo
 * methods build filters that fetch rows pointing back at this library's LibraryId.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Linq;
using System.Linq.Expressions;
using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Library'.<br/><br/>
	/// </summary>
	public partial class LibraryEntity : CommonEntityBase, ISerializable
	{
		/// <summary>Gets the relations of the LibraryEntity needed to reach the related entities of the field specified.</summary>
		/// <returns>A RelationCollection with the relations for the field, or an empty collection</returns>
		public static new RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built on every call, so callers can change the result without
			// affecting later calls. An unknown field name matches no case and returns this empty
			// collection rather than throwing.
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				// The trailing underscore separates this single-reference field, joined through
				// the library's DefaultDocumentStorageId, from the "DocumentStorage" collection
				// below, which is joined on the storage rows' LibraryId.
				case "DocumentStorage_":
					relations.Add(LibraryEntity.Relations.DocumentStorageEntityUsingDefaultDocumentStorageId);
					break;
				case "AuditLog":
					relations.Add(LibraryEntity.Relations.AuditLogEntityUsingLibraryId);
					break;
				case "Batch":
					relations.Add(LibraryEntity.Relations.BatchEntityUsingLibraryId);
					break;
				case "BatchSecurityGroups":
					relations.Add(LibraryEntity.Relations.BatchSecurityGroupsEntityUsingLibraryId);
					break;
				case "DocumentSecurityGroups":
					relations.Add(LibraryEntity.Relations.DocumentSecurityGroupsEntityUsingLibraryId);
					break;
				case "DocumentStorage":
					relations.Add(LibraryEntity.Relations.DocumentStorageEntityUsingLibraryId);
					break;
				case "DocumentType":
					relations.Add(LibraryEntity.Relations.DocumentTypeEntityUsingLibraryId);
					break;
				case "LookupType":
					relations.Add(LibraryEntity.Relations.LookupTypeEntityUsingLibraryId);
					break;
				// Users are joined on their DefaultLibraryId column, not on a LibraryId column.
				case "Users":
					relations.Add(LibraryEntity.Relations.UsersEntityUsingDefaultLibraryId);
					break;
				// Each "...Via..." case is a two-hop join. The first relation aliases the library
				// side as "LibraryEntity__" and the middle entity as, for example, "AuditLog_".
				// The second relation starts from that same alias, which is how the two joins link
				// together. Its end alias is left empty.
				case "AuditTypeCollectionViaAuditLog":
					relations.Add(LibraryEntity.Relations.AuditLogEntityUsingLibraryId, "LibraryEntity__", "AuditLog_", JoinHint.None);
					relations.Add(AuditLogEntity.Relations.AuditTypeEntityUsingAuditTypeId, "AuditLog_", string.Empty, JoinHint.None);
					break;
				case "BatchCollectionViaBatchSecurityGroups":
					relations.Add(LibraryEntity.Relations.BatchSecurityGroupsEntityUsingLibraryId, "LibraryEntity__", "BatchSecurityGroups_", JoinHint.None);
					relations.Add(BatchSecurityGroupsEntity.Relations.BatchEntityUsingBatchId, "BatchSecurityGroups_", string.Empty, JoinHint.None);
					break;
				case "BatchSecurityCollectionViaBatchSecurityGroups":
					relations.Add(LibraryEntity.Relations.BatchSecurityGroupsEntityUsingLibraryId, "LibraryEntity__", "BatchSecurityGroups_", JoinHint.None);
					relations.Add(BatchSecurityGroupsEntity.Relations.BatchSecurityEntityUsingBatchSecurityId, "BatchSecurityGroups_", string.Empty, JoinHint.None);
					break;
				case "DataTypeCollectionViaLookupType":
					relations.Add(LibraryEntity.Relations.LookupTypeEntityUsingLibraryId, "LibraryEntity__", "LookupType_", JoinHint.None);
					relations.Add(LookupTypeEntity.Relations.DataTypeEntityUsingDataTypeId, "LookupType_", string.Empty, JoinHint.None);
					break;
				case "DepartmentsCollectionViaUsers":
					relations.Add(LibraryEntity.Relations.UsersEntityUsingDefaultLibraryId, "LibraryEntity__", "Users_", JoinHint.None);
					relations.Add(UsersEntity.Relations.DepartmentsEntityUsingDepartmentsId, "Users_", string.Empty, JoinHint.None);
					break;
				// The trailing-underscore variant goes through Batch.AutoFocusDocumentFieldsId.
				// The next case goes through Batch.DocumentFieldsId. Both return DocumentFields
				// rows but reach them by different columns.
				case "DocumentFieldsCollectionViaBatch_":
					relations.Add(LibraryEntity.Relations.BatchEntityUsingLibraryId, "LibraryEntity__", "Batch_", JoinHint.None);
					relations.Add(BatchEntity.Relations.DocumentFieldsEntityUsingAutoFocusDocumentFieldsId, "Batch_", string.Empty, JoinHint.None);
					break;
				case "DocumentFieldsCollectionViaBatch":
					relations.Add(LibraryEntity.Relations.BatchEntityUsingLibraryId, "LibraryEntity__", "Batch_", JoinHint.None);
					relations.Add(BatchEntity.Relations.DocumentFieldsEntityUsingDocumentFieldsId, "Batch_", string.Empty, JoinHint.None);
					break;
				case "DocumentFormatCollectionViaBatch":
					relations.Add(LibraryEntity.Relations.BatchEntityUsingLibraryId, "LibraryEntity__", "Batch_", JoinHint.None);
					relations.Add(BatchEntity.Relations.DocumentFormatEntityUsingDocumentFormatId, "Batch_", string.Empty, JoinHint.None);
					break;
				case "DocumentSecurityCollectionViaDocumentSecurityGroups":
					relations.Add(LibraryEntity.Relations.DocumentSecurityGroupsEntityUsingLibraryId, "LibraryEntity__", "DocumentSecurityGroups_", JoinHint.None);
					relations.Add(DocumentSecurityGroupsEntity.Relations.DocumentSecurityEntityUsingDocumentSecurityId, "DocumentSecurityGroups_", string.Empty, JoinHint.None);
					break;
				case "DocumentStorageCollectionViaDocumentType":
					relations.Add(LibraryEntity.Relations.DocumentTypeEntityUsingLibraryId, "LibraryEntity__", "DocumentType_", JoinHint.None);
					relations.Add(DocumentTypeEntity.Relations.DocumentStorageEntityUsingDefaultDocumentStorageId, "DocumentType_", string.Empty, JoinHint.None);
					break;
				case "DocumentStorageCollectionViaBatch":
					relations.Add(LibraryEntity.Relations.BatchEntityUsingLibraryId, "LibraryEntity__", "Batch_", JoinHint.None);
					relations.Add(BatchEntity.Relations.DocumentStorageEntityUsingDocumentStorageId, "Batch_", string.Empty, JoinHint.None);
					break;
				case "DocumentTypeCollectionViaDocumentSecurityGroups":
					relations.Add(LibraryEntity.Relations.DocumentSecurityGroupsEntityUsingLibraryId, "LibraryEntity__", "DocumentSecurityGroups_", JoinHint.None);
					relations.Add(DocumentSecurityGroupsEntity.Relations.DocumentTypeEntityUsingDocumentTypeId, "DocumentSecurityGroups_", string.Empty, JoinHint.None);
					break;
				case "DocumentTypeCollectionViaAuditLog":
					relations.Add(LibraryEntity.Relations.AuditLogEntityUsingLibraryId, "LibraryEntity__", "AuditLog_", JoinHint.None);
					relations.Add(AuditLogEntity.Relations.DocumentTypeEntityUsingDocumentTypeId, "AuditLog_", string.Empty, JoinHint.None);
					break;
				// As with the document fields pair, the underscore variant follows
				// Batch.AutoFocusDocumentTypeId and the plain name follows Batch.DocumentTypeId.
				case "DocumentTypeCollectionViaBatch_":
					relations.Add(LibraryEntity.Relations.BatchEntityUsingLibraryId, "LibraryEntity__", "Batch_", JoinHint.None);
					relations.Add(BatchEntity.Relations.DocumentTypeEntityUsingAutoFocusDocumentTypeId, "Batch_", string.Empty, JoinHint.None);
					break;
				case "DocumentTypeCollectionViaBatch":
					relations.Add(LibraryEntity.Relations.BatchEntityUsingLibraryId, "LibraryEntity__", "Batch_", JoinHint.None);
					relations.Add(BatchEntity.Relations.DocumentTypeEntityUsingDocumentTypeId, "Batch_", string.Empty, JoinHint.None);
					break;
				case "GroupsCollectionViaBatchSecurityGroups":
					relations.Add(LibraryEntity.Relations.BatchSecurityGroupsEntityUsingLibraryId, "LibraryEntity__", "BatchSecurityGroups_", JoinHint.None);
					relations.Add(BatchSecurityGroupsEntity.Relations.GroupsEntityUsingGroupsId, "BatchSecurityGroups_", string.Empty, JoinHint.None);
					break;
				case "GroupsCollectionViaDocumentSecurityGroups":
					relations.Add(LibraryEntity.Relations.DocumentSecurityGroupsEntityUsingLibraryId, "LibraryEntity__", "DocumentSecurityGroups_", JoinHint.None);
					relations.Add(DocumentSecurityGroupsEntity.Relations.GroupsEntityUsingGroupsId, "DocumentSecurityGroups_", string.Empty, JoinHint.None);
					break;
				// The plain name follows DocumentStorage.DownloadStorageTypeId. The underscore
				// variant below follows UploadStorageTypeId.
				case "StorageTypeCollectionViaDocumentStorage":
					relations.Add(LibraryEntity.Relations.DocumentStorageEntityUsingLibraryId, "LibraryEntity__", "DocumentStorage_", JoinHint.None);
					relations.Add(DocumentStorageEntity.Relations.StorageTypeEntityUsingDownloadStorageTypeId, "DocumentStorage_", string.Empty, JoinHint.None);
					break;
				case "StorageTypeCollectionViaDocumentStorage_":
					relations.Add(LibraryEntity.Relations.DocumentStorageEntityUsingLibraryId, "LibraryEntity__", "DocumentStorage_", JoinHint.None);
					relations.Add(DocumentStorageEntity.Relations.StorageTypeEntityUsingUploadStorageTypeId, "DocumentStorage_", string.Empty, JoinHint.None);
					break;
				case "UsersCollectionViaAuditLog":
					relations.Add(LibraryEntity.Relations.AuditLogEntityUsingLibraryId, "LibraryEntity__", "AuditLog_", JoinHint.None);
					relations.Add(AuditLogEntity.Relations.UsersEntityUsingUsersId, "AuditLog_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return relations;
		}
		
		/// <summary>Checks whether the property specified takes part in a one-way relation.</summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// The counter is never incremented in this method, so it stays at zero. Both switch
			// branches end up returning the base class result for the given name.
			int amountOfRelationsWhichCannotBeUsed = 0;
			switch(propertyName)
			{
				case null:
					return amountOfRelationsWhichCannotBeUsed > 0 ? true : base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets a single related entity to this entity, through a relation specified by the fieldName</summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only "DocumentStorage_" is a single reference. It goes through
			// SetupSyncDocumentStorage_, while every other known name appends to its collection.
			// The cast throws InvalidCastException if relatedEntity is not of the collection's
			// type. An unknown field name is ignored with no error.
			switch(fieldName)
			{
				// The single reference is not a collection, so it cannot use Add like the other
				// cases and is set through its own sync routine.
				case "DocumentStorage_":
					SetupSyncDocumentStorage_(relatedEntity);
					break;
				case "AuditLog":
					this.AuditLog.Add((AuditLogEntity)relatedEntity);
					break;
				case "Batch":
					this.Batch.Add((BatchEntity)relatedEntity);
					break;
				case "BatchSecurityGroups":
					this.BatchSecurityGroups.Add((BatchSecurityGroupsEntity)relatedEntity);
					break;
				case "DocumentSecurityGroups":
					this.DocumentSecurityGroups.Add((DocumentSecurityGroupsEntity)relatedEntity);
					break;
				case "DocumentStorage":
					this.DocumentStorage.Add((DocumentStorageEntity)relatedEntity);
					break;
				case "DocumentType":
					this.DocumentType.Add((DocumentTypeEntity)relatedEntity);
					break;
				case "LookupType":
					this.LookupType.Add((LookupTypeEntity)relatedEntity);
					break;
				case "Users":
					this.Users.Add((UsersEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets a single related entity from this entity, using the field name as indicator to which entity to unset. The opposite relation handler is executed by this call, so the update will cascade into the related entity.</summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// The cases here mirror SetRelatedEntity. Collection fields are removed through the
			// base PerformRelatedEntityRemoval, which receives the signalRelatedEntityManyToOne
			// flag. Unknown names do nothing.
			switch(fieldName)
			{
				case "DocumentStorage_":
					// This case ignores both relatedEntity and signalRelatedEntityManyToOne. It
					// always calls the desync routine with the fixed arguments false and true.
					DesetupSyncDocumentStorage_(false, true);
					break;
				case "AuditLog":
					base.PerformRelatedEntityRemoval(this.AuditLog, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Batch":
					base.PerformRelatedEntityRemoval(this.Batch, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "BatchSecurityGroups":
					base.PerformRelatedEntityRemoval(this.BatchSecurityGroups, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DocumentSecurityGroups":
					base.PerformRelatedEntityRemoval(this.DocumentSecurityGroups, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DocumentStorage":
					base.PerformRelatedEntityRemoval(this.DocumentStorage, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DocumentType":
					base.PerformRelatedEntityRemoval(this.DocumentType, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "LookupType":
					base.PerformRelatedEntityRemoval(this.LookupType, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Users":
					base.PerformRelatedEntityRemoval(this.Users, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a List of all entity references which point to this entity. Only one to one and one to many relations the PK entity is related on are returned</summary>
		/// <returns>List with references to this entity</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// No relation is added to the list here, so this method always returns an empty list
			// for a library.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		
		/// <summary>Gets a List of all entity references which this entity is pointing to. Only many to one and one to one relations the FK entity is related on are returned.</summary>
		/// <returns>List with referenced entities</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Only the single DocumentStorage_ reference, reached through
			// DefaultDocumentStorageId, counts as an entity this library points to. When it is
			// unset, the list is empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_documentStorage_ !=null)
			{
				toReturn.Add(_documentStorage_);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity.</summary>
		/// <returns>List with member entity collection references</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Exactly eight collections are returned, one for each direct one-to-many field
			// handled in SetRelatedEntity. None of the "...Via..." collections is included. Each
			// value is read through its property, not its backing field.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(AuditLog);
			toReturn.Add(Batch);
			toReturn.Add(BatchSecurityGroups);
			toReturn.Add(DocumentSecurityGroups);
			toReturn.Add(DocumentStorage);
			toReturn.Add(DocumentType);
			toReturn.Add(LookupType);
			toReturn.Add(Users);
			return toReturn;
		}


		/// <summary>
		/// When SerializationHelper.Optimization is Fast, the whole block is skipped and only the
		/// base class writes data. Otherwise each collection is written under a key equal to its
		/// field name. A value is retrieved from SerializationInfo by that same name, so the keys
		/// must stay in step with whatever reads them back.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection is written only if the entity is not marked for deletion and the
				// collection is non-null with at least one item. Otherwise null is stored under
				// the key. For example, an empty _auditLog with Count 0 is stored as null, not as
				// an empty collection.
				info.AddValue("_auditLog", ((!this.MarkedForDeletion && (_auditLog != null && _auditLog.Count>0)) ? _auditLog : null));
				info.AddValue("_batch", ((!this.MarkedForDeletion && (_batch != null && _batch.Count>0)) ? _batch : null));
				info.AddValue("_batchSecurityGroups", ((!this.MarkedForDeletion && (_batchSecurityGroups != null && _batchSecurityGroups.Count>0)) ? _batchSecurityGroups : null));
				info.AddValue("_documentSecurityGroups", ((!this.MarkedForDeletion && (_documentSecurityGroups != null && _documentSecurityGroups.Count>0)) ? _documentSecurityGroups : null));
				info.AddValue("_documentStorage", ((!this.MarkedForDeletion && (_documentStorage != null && _documentStorage.Count>0)) ? _documentStorage : null));
				info.AddValue("_documentType", ((!this.MarkedForDeletion && (_documentType != null && _documentType.Count>0)) ? _documentType : null));
				info.AddValue("_lookupType", ((!this.MarkedForDeletion && (_lookupType != null && _lookupType.Count>0)) ? _lookupType : null));
				info.AddValue("_users", ((!this.MarkedForDeletion && (_users != null && _users.Count>0)) ? _users : null));
				// The "...Via..." collections get the same rule as the direct ones: entries from a
				// deleted entity, or empty collections, become null.
				info.AddValue("_auditTypeCollectionViaAuditLog", ((!this.MarkedForDeletion && (_auditTypeCollectionViaAuditLog != null && _auditTypeCollectionViaAuditLog.Count>0)) ? _auditTypeCollectionViaAuditLog : null));
				info.AddValue("_batchCollectionViaBatchSecurityGroups", ((!this.MarkedForDeletion && (_batchCollectionViaBatchSecurityGroups != null && _batchCollectionViaBatchSecurityGroups.Count>0)) ? _batchCollectionViaBatchSecurityGroups : null));
				info.AddValue("_batchSecurityCollectionViaBatchSecurityGroups", ((!this.MarkedForDeletion && (_batchSecurityCollectionViaBatchSecurityGroups != null && _batchSecurityCollectionViaBatchSecurityGroups.Count>0)) ? _batchSecurityCollectionViaBatchSecurityGroups : null));
				info.AddValue("_dataTypeCollectionViaLookupType", ((!this.MarkedForDeletion && (_dataTypeCollectionViaLookupType != null && _dataTypeCollectionViaLookupType.Count>0)) ? _dataTypeCollectionViaLookupType : null));
				info.AddValue("_departmentsCollectionViaUsers", ((!this.MarkedForDeletion && (_departmentsCollectionViaUsers != null && _departmentsCollectionViaUsers.Count>0)) ? _departmentsCollectionViaUsers : null));
				info.AddValue("_documentFieldsCollectionViaBatch_", ((!this.MarkedForDeletion && (_documentFieldsCollectionViaBatch_ != null && _documentFieldsCollectionViaBatch_.Count>0)) ? _documentFieldsCollectionViaBatch_ : null));
				info.AddValue("_documentFieldsCollectionViaBatch", ((!this.MarkedForDeletion && (_documentFieldsCollectionViaBatch != null && _documentFieldsCollectionViaBatch.Count>0)) ? _documentFieldsCollectionViaBatch : null));
				info.AddValue("_documentFormatCollectionViaBatch", ((!this.MarkedForDeletion && (_documentFormatCollectionViaBatch != null && _documentFormatCollectionViaBatch.Count>0)) ? _documentFormatCollectionViaBatch : null));
				info.AddValue("_documentSecurityCollectionViaDocumentSecurityGroups", ((!this.MarkedForDeletion && (_documentSecurityCollectionViaDocumentSecurityGroups != null && _documentSecurityCollectionViaDocumentSecurityGroups.Count>0)) ? _documentSecurityCollectionViaDocumentSecurityGroups : null));
				info.AddValue("_documentStorageCollectionViaDocumentType", ((!this.MarkedForDeletion && (_documentStorageCollectionViaDocumentType != null && _documentStorageCollectionViaDocumentType.Count>0)) ? _documentStorageCollectionViaDocumentType : null));
				info.AddValue("_documentStorageCollectionViaBatch", ((!this.MarkedForDeletion && (_documentStorageCollectionViaBatch != null && _documentStorageCollectionViaBatch.Count>0)) ? _documentStorageCollectionViaBatch : null));
				info.AddValue("_documentTypeCollectionViaDocumentSecurityGroups", ((!this.MarkedForDeletion && (_documentTypeCollectionViaDocumentSecurityGroups != null && _documentTypeCollectionViaDocumentSecurityGroups.Count>0)) ? _documentTypeCollectionViaDocumentSecurityGroups : null));
				info.AddValue("_documentTypeCollectionViaAuditLog", ((!this.MarkedForDeletion && (_documentTypeCollectionViaAuditLog != null && _documentTypeCollectionViaAuditLog.Count>0)) ? _documentTypeCollectionViaAuditLog : null));
				info.AddValue("_documentTypeCollectionViaBatch_", ((!this.MarkedForDeletion && (_documentTypeCollectionViaBatch_ != null && _documentTypeCollectionViaBatch_.Count>0)) ? _documentTypeCollectionViaBatch_ : null));
				info.AddValue("_documentTypeCollectionViaBatch", ((!this.MarkedForDeletion && (_documentTypeCollectionViaBatch != null && _documentTypeCollectionViaBatch.Count>0)) ? _documentTypeCollectionViaBatch : null));
				info.AddValue("_groupsCollectionViaBatchSecurityGroups", ((!this.MarkedForDeletion && (_groupsCollectionViaBatchSecurityGroups != null && _groupsCollectionViaBatchSecurityGroups.Count>0)) ? _groupsCollectionViaBatchSecurityGroups : null));
				info.AddValue("_groupsCollectionViaDocumentSecurityGroups", ((!this.MarkedForDeletion && (_groupsCollectionViaDocumentSecurityGroups != null && _groupsCollectionViaDocumentSecurityGroups.Count>0)) ? _groupsCollectionViaDocumentSecurityGroups : null));
				info.AddValue("_storageTypeCollectionViaDocumentStorage", ((!this.MarkedForDeletion && (_storageTypeCollectionViaDocumentStorage != null && _storageTypeCollectionViaDocumentStorage.Count>0)) ? _storageTypeCollectionViaDocumentStorage : null));
				info.AddValue("_storageTypeCollectionViaDocumentStorage_", ((!this.MarkedForDeletion && (_storageTypeCollectionViaDocumentStorage_ != null && _storageTypeCollectionViaDocumentStorage_.Count>0)) ? _storageTypeCollectionViaDocumentStorage_ : null));
				info.AddValue("_usersCollectionViaAuditLog", ((!this.MarkedForDeletion && (_usersCollectionViaAuditLog != null && _usersCollectionViaAuditLog.Count>0)) ? _usersCollectionViaAuditLog : null));
				// The single reference has no Count check. It is written as it stands, possibly
				// null, unless the entity is marked for deletion, in which case null is written.
				info.AddValue("_documentStorage_", (!this.MarkedForDeletion ? _documentStorage_ : null));
			}
			// The base call runs in both optimization modes, after this class's own keys, so base
			// entity data is serialized every time.
			base.GetObjectData(info, context);
		}


		/// <summary>Determines whether the field at the index specified held a NULL value when it was fetched.</summary>
		/// <returns>True if the original value of the field is NULL, otherwise false</returns>
		public bool TestOriginalFieldValueForNull(LibraryFieldIndex fieldIndex)
		{
			// This reads the IsNull flag of the field object at the enum's integer position. It
			// does not call CheckIfCurrentFieldValueIsNull as the current-value test does, so the
			// two methods can give different answers for the same field.
			return Fields[(int)fieldIndex].IsNull;
		}


		/// <summary>Determines whether the field at the index specified currently holds a NULL value.</summary>
		/// <returns>True if the current value of the field is NULL, otherwise false</returns>
		public bool TestCurrentFieldValueForNull(LibraryFieldIndex fieldIndex)
		{
			// The enum is cast to its integer index and handed to the base class's current-value
			// null check.
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		/// <summary>Gets all relations of the LibraryEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations as objects of type IEntityRelation</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A fresh LibraryRelations instance is created on every call, and its full relation
			// list is returned.
			return new LibraryRelations().GetAllRelations();
		}


		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression to fetch the related entities of type 'AuditLog' of this entity.</summary>
		/// <returns>IRelationPredicateBucket ready for use</returns>
		public virtual IRelationPredicateBucket GetRelationInfoAuditLog()
		{
			// The bucket holds no relations, only one predicate, so the fetch filters the AuditLog
			// table directly without a join.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// The predicate compares AuditLogFields.LibraryId for equality with this entity's
			// current LibraryId. For example, a library whose LibraryId is 7 yields a filter that
			// matches only AuditLog rows with LibraryId 7.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(AuditLogFields.LibraryId, null, ComparisonOperator.Equal, this.LibraryId));
			return bucket;
		}


		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression to fetch the related entities of type 'Batch' of this entity.</summary>
		/// <returns>IRelationPredicateBucket ready for use</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBatch()
		{
			// This builds the same single-predicate shape as GetRelationInfoAuditLog, but against
			// the Batch table.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// Batch rows are matched on their LibraryId column. That is the same join column
			// GetRelationsForField uses for the "Batch" field, so the fetch and the join path
			// select the same rows.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BatchFields.LibraryId, null, ComparisonOperator.Equal, this.LibraryId));
			return bucket;
		}
	}
}
