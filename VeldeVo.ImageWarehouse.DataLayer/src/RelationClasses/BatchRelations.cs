using System.Collections.Generic;

namespace VeldeVo.ImageWarehouse.DataLayer.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Batch. </summary>
	public class BatchRelations
	{
		/// <summary>CTor</summary>
		public BatchRelations()
		{
		}

		/// <summary>Gets all relations of the BatchEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// A new list on every call. The two 1:n relations come first, followed by the seven
			// m:1 relations, in the order the properties are declared below.
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.BatchListEntityUsingBatchId);
			toReturn.Add(this.BatchSecurityGroupsEntityUsingBatchId);
			// Batch has two relations to DocumentFields and two to DocumentType. Each pair joins
			// over a different Batch field, so both members of a pair must stay in the list.
			toReturn.Add(this.DocumentFieldsEntityUsingAutoFocusDocumentFieldsId);
			toReturn.Add(this.DocumentFieldsEntityUsingDocumentFieldsId);
			toReturn.Add(this.DocumentFormatEntityUsingDocumentFormatId);
			toReturn.Add(this.DocumentStorageEntityUsingDocumentStorageId);
			toReturn.Add(this.DocumentTypeEntityUsingAutoFocusDocumentTypeId);
			toReturn.Add(this.DocumentTypeEntityUsingDocumentTypeId);
			toReturn.Add(this.LibraryEntityUsingLibraryId);
			return toReturn;
		}

		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between BatchEntity and BatchListEntity over the 1:n relation they have, using the relation between the fields:
		/// Batch.BatchId - BatchList.BatchId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BatchListEntityUsingBatchId
		{
			get
			{
				// Batch is the PK side of this 1:n relation. "BatchList" is the name of the mapped
				// field on Batch.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "BatchList", true);
				relation.AddEntityFieldPair(HelperClasses.BatchFields.BatchId, HelperClasses.BatchListFields.BatchId);

				// Because Batch is the PK side here, BatchEntity takes the true flag on the PK
				// line. In the m:1 relations below the true flag moves to the FK line.
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BatchEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BatchListEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between BatchEntity and BatchSecurityGroupsEntity over the 1:n relation they have, using the relation between the fields:
		/// Batch.BatchId - BatchSecurityGroups.BatchId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BatchSecurityGroupsEntityUsingBatchId
		{
			get
			{
				// Same shape as the BatchList relation above. Only the related entity and the
				// mapped name "BatchSecurityGroups" differ.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "BatchSecurityGroups", true);
				relation.AddEntityFieldPair(HelperClasses.BatchFields.BatchId, HelperClasses.BatchSecurityGroupsFields.BatchId);

				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BatchEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BatchSecurityGroupsEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between BatchEntity and DocumentFieldsEntity over the m:1 relation they have, using the relation between the fields:
		/// Batch.AutoFocusDocumentFieldsId - DocumentFields.DocumentFieldsId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DocumentFieldsEntityUsingAutoFocusDocumentFieldsId
		{
			get
			{
				// The trailing underscore keeps "DocumentFields_" apart from the "DocumentFields"
				// relation below. Both are mapped on Batch, so the two names must differ.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "DocumentFields_", false);
				// Joins over AutoFocusDocumentFieldsId, not DocumentFieldsId. A batch with
				// DocumentFieldsId 5 and AutoFocusDocumentFieldsId 8 reaches two different
				// DocumentFields rows.
				relation.AddEntityFieldPair(HelperClasses.DocumentFieldsFields.DocumentFieldsId, HelperClasses.BatchFields.AutoFocusDocumentFieldsId);

				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentFieldsEntity", false);
				// In every m:1 relation Batch is the FK side, so BatchEntity gets true on this
				// line and the PK-side entity gets false.
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BatchEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between BatchEntity and DocumentFieldsEntity over the m:1 relation they have, using the relation between the fields:
		/// Batch.DocumentFieldsId - DocumentFields.DocumentFieldsId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DocumentFieldsEntityUsingDocumentFieldsId
		{
			get
			{
				// This relation keeps the plain name and joins over Batch.DocumentFieldsId. Its
				// counterpart "DocumentFields_" joins over AutoFocusDocumentFieldsId.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "DocumentFields", false);
				relation.AddEntityFieldPair(HelperClasses.DocumentFieldsFields.DocumentFieldsId, HelperClasses.BatchFields.DocumentFieldsId);

				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentFieldsEntity", false);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BatchEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between BatchEntity and DocumentFormatEntity over the m:1 relation they have, using the relation between the fields:
		/// Batch.DocumentFormatId - DocumentFormat.DocumentFormatId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DocumentFormatEntityUsingDocumentFormatId
		{
			get
			{
				// This is the many side of
				// DocumentFormatRelations.BatchEntityUsingDocumentFormatId, which pairs the same
				// two fields. A key change has to be made in both places.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "DocumentFormat", false);
				relation.AddEntityFieldPair(HelperClasses.DocumentFormatFields.DocumentFormatId, HelperClasses.BatchFields.DocumentFormatId);

				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentFormatEntity", false);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BatchEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between BatchEntity and DocumentStorageEntity over the m:1 relation they have, using the relation between the fields:
		/// Batch.DocumentStorageId - DocumentStorage.DocumentStorageId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DocumentStorageEntityUsingDocumentStorageId
		{
			get
			{
				// Same primary-key-then-foreign-key order: DocumentStorage.DocumentStorageId
				// first, Batch.DocumentStorageId second.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "DocumentStorage", false);
				relation.AddEntityFieldPair(HelperClasses.DocumentStorageFields.DocumentStorageId, HelperClasses.BatchFields.DocumentStorageId);

				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentStorageEntity", false);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BatchEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between BatchEntity and DocumentTypeEntity over the m:1 relation they have, using the relation between the fields:
		/// Batch.AutoFocusDocumentTypeId - DocumentType.DocumentTypeId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DocumentTypeEntityUsingAutoFocusDocumentTypeId
		{
			get
			{
				// "DocumentType_" has the trailing underscore so that it differs from the plain
				// "DocumentType" relation below. Both are mapped on Batch.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "DocumentType_", false);
				// Joins over AutoFocusDocumentTypeId. A batch whose DocumentTypeId and
				// AutoFocusDocumentTypeId differ reaches two different DocumentType rows.
				relation.AddEntityFieldPair(HelperClasses.DocumentTypeFields.DocumentTypeId, HelperClasses.BatchFields.AutoFocusDocumentTypeId);

				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentTypeEntity", false);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BatchEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between BatchEntity and DocumentTypeEntity over the m:1 relation they have, using the relation between the fields:
		/// Batch.DocumentTypeId - DocumentType.DocumentTypeId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DocumentTypeEntityUsingDocumentTypeId
		{
			get
			{
				// This relation keeps the plain name and joins over Batch.DocumentTypeId.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "DocumentType", false);
				relation.AddEntityFieldPair(HelperClasses.DocumentTypeFields.DocumentTypeId, HelperClasses.BatchFields.DocumentTypeId);

				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentTypeEntity", false);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BatchEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between BatchEntity and LibraryEntity over the m:1 relation they have, using the relation between the fields:
		/// Batch.LibraryId - Library.LibraryId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LibraryEntityUsingLibraryId
		{
			get
			{
				// "Library" is the mapped name on Batch; the join runs from Library.LibraryId to
				// Batch.LibraryId.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Library", false);
				relation.AddEntityFieldPair(HelperClasses.LibraryFields.LibraryId, HelperClasses.BatchFields.LibraryId);

				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LibraryEntity", false);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BatchEntity", true);
				return relation;
			}
		}
		#endregion


		/// <summary>Examines if the subType sent in has a relation with the entity belonging to this instance.</summary>
		/// <param name="subTypeEntityName">Entity name of the subType for which a relation is requested</param>
		/// <returns>IEntityRelation instance if subType has a relation with the Entity belonging to this instance, otherwise it will return null</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Null for every name passed in, since no subtype relations are declared for Batch.
			return null;
		}
		
		/// <summary>Examines if the this Entity has a relation with a supertype and returns the IEntityRelation object if so, otherwise it returns null</summary>
		/// <returns>IEntityRelation instance if this entity has a direct relation with it's supertype entity, otherwise it will return null</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
