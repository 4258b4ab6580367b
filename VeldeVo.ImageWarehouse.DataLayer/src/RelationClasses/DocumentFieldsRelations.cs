using System.Collections.Generic;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.RelationClasses
{
	/// <summary>Implements the relation factory for the entity: DocumentFields. </summary>
	public class DocumentFieldsRelations
	{
		/// <summary>CTor</summary>
		public DocumentFieldsRelations()
		{
		}

		/// <summary>Gets all relations of the DocumentFieldsEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations() {
			// A new list is built on every call, in a fixed order: the two Batch relations first,
			// then the three m:1 lookups. Callers may change the list without affecting later
			// calls.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.BatchEntityUsingAutoFocusDocumentFieldsId);
			toReturn.Add(this.BatchEntityUsingDocumentFieldsId);
			toReturn.Add(this.DataTypeEntityUsingDataTypeId);
			toReturn.Add(this.DocumentTypeEntityUsingDocumentTypeId);
			toReturn.Add(this.LookupTypeEntityUsingLookupTypeId);
			return toReturn;
		}


		/// <summary>Returns a new IEntityRelation object, between DocumentFieldsEntity and BatchEntity over the 1:n relation they have, using the relation between the fields: DocumentFields.DocumentFieldsId - Batch.AutoFocusDocumentFieldsId</summary>
		public virtual IEntityRelation BatchEntityUsingAutoFocusDocumentFieldsId
		{
			get
			{
				// Each getter returns a new relation object, so aliasing or changing one use does
				// not leak into another. "Batch_" tells this AutoFocusDocumentFieldsId collection
				// apart from the "Batch" collection, since both point at BatchEntity. The final
				// true marks DocumentFields as the primary-key side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Batch_", true);
				// The primary-key field always comes first in the pair and the foreign-key field
				// second.
				relation.AddEntityFieldPair(DocumentFieldsFields.DocumentFieldsId, BatchFields.AutoFocusDocumentFieldsId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentFieldsEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BatchEntity", false);
				return relation;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between DocumentFieldsEntity and BatchEntity over the 1:n relation they have, using the relation between the fields: DocumentFields.DocumentFieldsId - Batch.DocumentFieldsId</summary>
		public virtual IEntityRelation BatchEntityUsingDocumentFieldsId
		{
			get
			{
				// "Batch" maps to the collection over Batch.DocumentFieldsId and must stay
				// distinct from "Batch_".
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Batch", true);
				relation.AddEntityFieldPair(DocumentFieldsFields.DocumentFieldsId, BatchFields.DocumentFieldsId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentFieldsEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BatchEntity", false);
				return relation;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between DocumentFieldsEntity and DataTypeEntity over the m:1 relation they have, using the relation between the fields: DocumentFields.DataTypeId - DataType.DataTypeId</summary>
		public virtual IEntityRelation DataTypeEntityUsingDataTypeId
		{
			get
			{
				// For this m:1 relation DocumentFields is the foreign-key side, hence false. The
				// pair below still lists the DataType key first.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "DataType", false);
				relation.AddEntityFieldPair(DataTypeFields.DataTypeId, DocumentFieldsFields.DataTypeId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DataTypeEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentFieldsEntity", true);
				return relation;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between DocumentFieldsEntity and DocumentTypeEntity over the m:1 relation they have, using the relation between the fields: DocumentFields.DocumentTypeId - DocumentType.DocumentTypeId</summary>
		public virtual IEntityRelation DocumentTypeEntityUsingDocumentTypeId
		{
			get
			{
				// The DocumentType key comes first even though DocumentFields is the start entity.
				// DocumentFields.DocumentTypeId holds the foreign key.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "DocumentType", false);
				relation.AddEntityFieldPair(DocumentTypeFields.DocumentTypeId, DocumentFieldsFields.DocumentTypeId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentTypeEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentFieldsEntity", true);
				return relation;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between DocumentFieldsEntity and LookupTypeEntity over the m:1 relation they have, using the relation between the fields: DocumentFields.LookupTypeId - LookupType.LookupTypeId</summary>
		public virtual IEntityRelation LookupTypeEntityUsingLookupTypeId
		{
			get
			{
				// The LookupType key comes first and DocumentFields.LookupTypeId holds the foreign
				// key.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "LookupType", false);
				relation.AddEntityFieldPair(LookupTypeFields.LookupTypeId, DocumentFieldsFields.LookupTypeId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LookupTypeEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentFieldsEntity", true);
				return relation;
			}
		}


		/// <summary>Returns the RelationCollection which forms the relations to the subtype 'subTypeEntityName' </summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Returns null for every name, so callers must handle a null relation.
			return null;
		}

		/// <summary>Returns the RelationCollection which forms the relations to the supertype. </summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{ 
			// Always null, so callers must not assume a supertype relation exists.
			return null;
		}
	}
}
