using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Library'.
	/// </summary>
	public partial class LibraryEntity : CommonEntityBase, System.Runtime.Serialization.ISerializable
	{
		/// <summary> Retrieves a new RelationPredicateBucket object which contains the filter for the related entities of type 'BatchSecurityGroups' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoBatchSecurityGroups()
		{
			// Each call builds a fresh bucket, so a caller may add predicates or relations to it
			// without affecting any other filter built here. No relations are added because the
			// related table holds the library key itself, and a single-table filter is enough.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Matches batch security group rows whose LibraryId equals this library's key. The
			// null argument is the field's persistence info, which the adapter fills in when the
			// query runs.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BatchSecurityGroupsFields.LibraryId, null, ComparisonOperator.Equal, this.LibraryId));
			return bucket;
		}

		/// <summary> Retrieves a new RelationPredicateBucket object which contains the filter for the related entities of type 'DocumentSecurityGroups' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentSecurityGroups()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Same shape as the batch security group filter: the related table's LibraryId
			// compared to this library's key.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DocumentSecurityGroupsFields.LibraryId, null, ComparisonOperator.Equal, this.LibraryId));
			return bucket;
		}

		/// <summary> Retrieves a new RelationPredicateBucket object which contains the filter for the related entities of type 'DocumentStorage' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentStorage()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Loads the storage rows that point back at this library through their LibraryId. This
			// is a different set from the single default storage loaded by
			// GetRelationInfoDocumentStorage_.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DocumentStorageFields.LibraryId, null, ComparisonOperator.Equal, this.LibraryId));
			return bucket;
		}

		/// <summary> Retrieves a new RelationPredicateBucket object which contains the filter for the related entities of type 'DocumentType' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentType()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Document types belong to a library through their own LibraryId column.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DocumentTypeFields.LibraryId, null, ComparisonOperator.Equal, this.LibraryId));
			return bucket;
		}

		/// <summary> Retrieves a new RelationPredicateBucket object which contains the filter for the related entities of type 'LookupType' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoLookupType()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Lookup types belong to a library through their own LibraryId column.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LookupTypeFields.LibraryId, null, ComparisonOperator.Equal, this.LibraryId));
			return bucket;
		}

		/// <summary> Retrieves a new RelationPredicateBucket object which contains the filter for the related entities of type 'Users' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoUsers()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Users are matched on DefaultLibraryId, not LibraryId. This returns the users whose
			// default library is this one, not every user who can reach it.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(UsersFields.DefaultLibraryId, null, ComparisonOperator.Equal, this.LibraryId));
			return bucket;
		}

		/// <summary> Retrieves a new RelationPredicateBucket object which contains the filter for the related entities of type 'AuditType' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoAuditTypeCollectionViaAuditLog()
		{
			// The "Via" filters reach entities that are not linked to a library directly. They
			// join through an intermediate table and filter on the library end of that join.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The string must match the field name exactly, including any trailing underscore. The
			// relations it returns supply the joins from the target entity back to Library.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("AuditTypeCollectionViaAuditLog"));
			// The predicate is placed on Library under the alias "LibraryEntity__". The relations
			// added above must use that same alias for the library end, or the filter would not
			// bind to the joined Library row.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LibraryFields.LibraryId, null, ComparisonOperator.Equal, this.LibraryId, "LibraryEntity__"));
			return bucket;
		}

		/// <summary> Retrieves a new RelationPredicateBucket object which contains the filter for the related entities of type 'Batch' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoBatchCollectionViaBatchSecurityGroups()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("BatchCollectionViaBatchSecurityGroups"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LibraryFields.LibraryId, null, ComparisonOperator.Equal, this.LibraryId, "LibraryEntity__"));
			return bucket;
		}

		/// <summary> Retrieves a new RelationPredicateBucket object which contains the filter for the related entities of type 'BatchSecurity' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoBatchSecurityCollectionViaBatchSecurityGroups()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("BatchSecurityCollectionViaBatchSecurityGroups"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LibraryFields.LibraryId, null, ComparisonOperator.Equal, this.LibraryId, "LibraryEntity__"));
			return bucket;
		}

		/// <summary> Retrieves a new RelationPredicateBucket object which contains the filter for the related entities of type 'DataType' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDataTypeCollectionViaLookupType()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DataTypeCollectionViaLookupType"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LibraryFields.LibraryId, null, ComparisonOperator.Equal, this.LibraryId, "LibraryEntity__"));
			return bucket;
		}

		/// <summary> Retrieves a new RelationPredicateBucket object which contains the filter for the related entities of type 'Departments' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDepartmentsCollectionViaUsers()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DepartmentsCollectionViaUsers"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LibraryFields.LibraryId, null, ComparisonOperator.Equal, this.LibraryId, "LibraryEntity__"));
			return bucket;
		}

		/// <summary> Retrieves a new RelationPredicateBucket object which contains the filter for the related entities of type 'DocumentFields' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentFieldsCollectionViaBatch_()
		{
			// The trailing underscore names a separate field from
			// DocumentFieldsCollectionViaBatch, a second path through Batch. Keep each name paired
			// with its own method.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DocumentFieldsCollectionViaBatch_"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LibraryFields.LibraryId, null, ComparisonOperator.Equal, this.LibraryId, "LibraryEntity__"));
			return bucket;
		}

		/// <summary> Retrieves a new RelationPredicateBucket object which contains the filter for the related entities of type 'DocumentFields' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentFieldsCollectionViaBatch()
		{
			// The field without the underscore, kept distinct from the "_" variant above.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DocumentFieldsCollectionViaBatch"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LibraryFields.LibraryId, null, ComparisonOperator.Equal, this.LibraryId, "LibraryEntity__"));
			return bucket;
		}

		/// <summary> Retrieves a new RelationPredicateBucket object which contains the filter for the related entities of type 'DocumentFormat' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentFormatCollectionViaBatch()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DocumentFormatCollectionViaBatch"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LibraryFields.LibraryId, null, ComparisonOperator.Equal, this.LibraryId, "LibraryEntity__"));
			return bucket;
		}

		/// <summary> Retrieves a new RelationPredicateBucket object which contains the filter for the related entities of type 'DocumentSecurity' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentSecurityCollectionViaDocumentSecurityGroups()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DocumentSecurityCollectionViaDocumentSecurityGroups"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LibraryFields.LibraryId, null, ComparisonOperator.Equal, this.LibraryId, "LibraryEntity__"));
			return bucket;
		}

		/// <summary> Retrieves a new RelationPredicateBucket object which contains the filter for the related entities of type 'DocumentStorage' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentStorageCollectionViaDocumentType()
		{
			// Reaches storage through DocumentType rather than Batch. The two paths can return
			// different storage rows for the same library.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DocumentStorageCollectionViaDocumentType"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LibraryFields.LibraryId, null, ComparisonOperator.Equal, this.LibraryId, "LibraryEntity__"));
			return bucket;
		}

		/// <summary> Retrieves a new RelationPredicateBucket object which contains the filter for the related entities of type 'DocumentStorage' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentStorageCollectionViaBatch()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DocumentStorageCollectionViaBatch"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LibraryFields.LibraryId, null, ComparisonOperator.Equal, this.LibraryId, "LibraryEntity__"));
			return bucket;
		}

		/// <summary> Retrieves a new RelationPredicateBucket object which contains the filter for the related entities of type 'DocumentType' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentTypeCollectionViaDocumentSecurityGroups()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DocumentTypeCollectionViaDocumentSecurityGroups"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LibraryFields.LibraryId, null, ComparisonOperator.Equal, this.LibraryId, "LibraryEntity__"));
			return bucket;
		}

		/// <summary> Retrieves a new RelationPredicateBucket object which contains the filter for the related entities of type 'DocumentType' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentTypeCollectionViaAuditLog()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DocumentTypeCollectionViaAuditLog"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LibraryFields.LibraryId, null, ComparisonOperator.Equal, this.LibraryId, "LibraryEntity__"));
			return bucket;
		}

		/// <summary> Retrieves a new RelationPredicateBucket object which contains the filter for the related entities of type 'DocumentType' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentTypeCollectionViaBatch_()
		{
			// The "_" and plain DocumentTypeCollectionViaBatch names are two different fields.
			// Swapping the strings would join along the other path.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DocumentTypeCollectionViaBatch_"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LibraryFields.LibraryId, null, ComparisonOperator.Equal, this.LibraryId, "LibraryEntity__"));
			return bucket;
		}

		/// <summary> Retrieves a new RelationPredicateBucket object which contains the filter for the related entities of type 'DocumentType' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentTypeCollectionViaBatch()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DocumentTypeCollectionViaBatch"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LibraryFields.LibraryId, null, ComparisonOperator.Equal, this.LibraryId, "LibraryEntity__"));
			return bucket;
		}

		/// <summary> Retrieves a new RelationPredicateBucket object which contains the filter for the related entities of type 'Groups' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoGroupsCollectionViaBatchSecurityGroups()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("GroupsCollectionViaBatchSecurityGroups"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LibraryFields.LibraryId, null, ComparisonOperator.Equal, this.LibraryId, "LibraryEntity__"));
			return bucket;
		}

		/// <summary> Retrieves a new RelationPredicateBucket object which contains the filter for the related entities of type 'Groups' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoGroupsCollectionViaDocumentSecurityGroups()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("GroupsCollectionViaDocumentSecurityGroups"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LibraryFields.LibraryId, null, ComparisonOperator.Equal, this.LibraryId, "LibraryEntity__"));
			return bucket;
		}

		/// <summary> Retrieves a new RelationPredicateBucket object which contains the filter for the related entities of type 'StorageType' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoStorageTypeCollectionViaDocumentStorage()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("StorageTypeCollectionViaDocumentStorage"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LibraryFields.LibraryId, null, ComparisonOperator.Equal, this.LibraryId, "LibraryEntity__"));
			return bucket;
		}

		/// <summary> Retrieves a new RelationPredicateBucket object which contains the filter for the related entities of type 'StorageType' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoStorageTypeCollectionViaDocumentStorage_()
		{
			// A second path to StorageType via DocumentStorage, distinguished only by the trailing
			// underscore.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("StorageTypeCollectionViaDocumentStorage_"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LibraryFields.LibraryId, null, ComparisonOperator.Equal, this.LibraryId, "LibraryEntity__"));
			return bucket;
		}

		/// <summary> Retrieves a new RelationPredicateBucket object which contains the filter for the related entities of type 'Users' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoUsersCollectionViaAuditLog()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("UsersCollectionViaAuditLog"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LibraryFields.LibraryId, null, ComparisonOperator.Equal, this.LibraryId, "LibraryEntity__"));
			return bucket;
		}

		/// <summary> Retrieves a new RelationPredicateBucket object which contains the filter for the related entity of type 'DocumentStorage' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentStorage_()
		{
			// This is the many-to-one side. Library holds the foreign key, so the filter is on the
			// storage's primary key rather than on a LibraryId column.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Returns at most the one storage row whose DocumentStorageId equals this library's
			// DefaultDocumentStorageId.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DocumentStorageFields.DocumentStorageId, null, ComparisonOperator.Equal, this.DefaultDocumentStorageId));
			return bucket;
		}

		/// <summary>
		/// Creates new EntityField objects for this entity based on the EntityFieldInfo objects in the static field fieldInfos.
		/// Used for dynamic assignment of IEntityField objects to the Fields property of this Entity.
		/// </summary>
		/// <returns></returns>
		protected virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
		{
			// The entity type passed here must stay LibraryEntity. The factory builds a field set
			// for that type, and any other type would give this entity the wrong columns.
			return VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity);
		}

		/// <summary>
		/// Creates the typeDefaultValueProvider which will provide the default values for the type related to this object
		/// </summary>
		/// <returns>the VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue implementation to use</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// A new default-value provider is returned on each call; no instance is shared between
			// entities here.
			return new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue();
		}

		/// <summary>
		/// Creates a new entityFactory object which will create entities of the type related to this object
		/// </summary>
		/// <returns>entity factory to use</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// The cache hands back the factory registered for LibraryEntityFactory, so repeated
			// calls reuse one factory per type instead of creating new ones.
			return SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.LibraryEntityFactory));
		}
	}
}
