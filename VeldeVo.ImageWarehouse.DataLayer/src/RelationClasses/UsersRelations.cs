using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Users. </summary>
	public partial class UsersRelations
	{
		/// <summary>CTor</summary>
		public UsersRelations()
		{
		}

		/// <summary>Gets all relations of the UsersEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations this entity has, or an empty list in case the entity doesn't has relations.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// There are seven relations, each created fresh. In the first five, UsersEntity is the
			// primary key side (1:n). In the last two, it holds the foreign key (m:1).
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.AuditLogEntityUsingUsersId);
			toReturn.Add(this.BatchListEntityUsingIndexedUsersId);
			toReturn.Add(this.BatchListEntityUsingUsersId);
			toReturn.Add(this.GroupMembershipsEntityUsingUsersId);
			toReturn.Add(this.UsersConcurrentEntityUsingUsersId);
			toReturn.Add(this.DepartmentsEntityUsingDepartmentsId);
			toReturn.Add(this.LibraryEntityUsingDefaultLibraryId);
			return toReturn;
		}

		#region Class Property Declarations
		
		/// <summary>Returns a new IEntityRelation object, between UsersEntity and AuditLogEntity over the 1:n relation they have, using the relation between the fields: Users.UsersId - AuditLog.UsersId.</summary>
		public virtual IEntityRelation AuditLogEntityUsingUsersId
		{
			get
			{
				// The true argument marks Users as the primary key side. AuditLog.UsersId holds
				// the key, and the pair below puts Users.UsersId first.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "AuditLog", true);
				relation.AddEntityFieldPair(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.UsersFields.UsersId, VeldeVo.ImageWarehouse.DataLayer.HelperClasses.AuditLogFields.UsersId);
				// The inheritance lookup flag is true for UsersEntity in every relation in this
				// class and false for the entity on the other side.
				relation.InheritanceInfoPkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UsersEntity", true);
				relation.InheritanceInfoFkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AuditLogEntity", false);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between UsersEntity and BatchListEntity over the 1:n relation they have, using the relation between the fields: Users.UsersId - BatchList.IndexedUsersId.</summary>
		public virtual IEntityRelation BatchListEntityUsingIndexedUsersId
		{
			get
			{
				// Users links to BatchListEntity twice, through IndexedUsersId here and through
				// UsersId in BatchListEntityUsingUsersId. The names "BatchList_" and "BatchList"
				// must stay distinct so the two relations are not confused.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "BatchList_", true);
				relation.AddEntityFieldPair(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.UsersFields.UsersId, VeldeVo.ImageWarehouse.DataLayer.HelperClasses.BatchListFields.IndexedUsersId);
				relation.InheritanceInfoPkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UsersEntity", true);
				relation.InheritanceInfoFkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BatchListEntity", false);

				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between UsersEntity and BatchListEntity over the 1:n relation they have, using the relation between the fields: Users.UsersId - BatchList.UsersId.</summary>
		public virtual IEntityRelation BatchListEntityUsingUsersId
		{
			get
			{
				// This pairs Users.UsersId with BatchList.UsersId, unlike the IndexedUsersId
				// relation above.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "BatchList", true);
				relation.AddEntityFieldPair(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.UsersFields.UsersId, VeldeVo.ImageWarehouse.DataLayer.HelperClasses.BatchListFields.UsersId);
				relation.InheritanceInfoPkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UsersEntity", true);
				relation.InheritanceInfoFkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BatchListEntity", false);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between UsersEntity and GroupMembershipsEntity over the 1:n relation they have, using the relation between the fields: Users.UsersId - GroupMemberships.UsersId.</summary>
		public virtual IEntityRelation GroupMembershipsEntityUsingUsersId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "GroupMemberships", true);
				relation.AddEntityFieldPair(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.UsersFields.UsersId, VeldeVo.ImageWarehouse.DataLayer.HelperClasses.GroupMembershipsFields.UsersId);
				relation.InheritanceInfoPkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UsersEntity", true);
				relation.InheritanceInfoFkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GroupMembershipsEntity", false);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between UsersEntity and UsersConcurrentEntity over the 1:n relation they have, using the relation between the fields: Users.UsersId - UsersConcurrent.UsersId.</summary>
		public virtual IEntityRelation UsersConcurrentEntityUsingUsersId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "UsersConcurrent", true);
				relation.AddEntityFieldPair(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.UsersFields.UsersId, VeldeVo.ImageWarehouse.DataLayer.HelperClasses.UsersConcurrentFields.UsersId);
				relation.InheritanceInfoPkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UsersEntity", true);
				relation.InheritanceInfoFkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UsersConcurrentEntity", false);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between UsersEntity and DepartmentsEntity over the m:1 relation they have, using the relation between the fields: Departments.DepartmentsId - Users.DepartmentsId.</summary>
		public virtual IEntityRelation DepartmentsEntityUsingDepartmentsId
		{
			get
			{
				// Many-to-one: Users.DepartmentsId is the foreign key, so the start entity is not
				// the primary key side. The pair lists Departments.DepartmentsId first.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Departments", false);
				relation.AddEntityFieldPair(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.DepartmentsFields.DepartmentsId, VeldeVo.ImageWarehouse.DataLayer.HelperClasses.UsersFields.DepartmentsId);
				relation.InheritanceInfoPkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DepartmentsEntity", false);
				relation.InheritanceInfoFkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UsersEntity", true);

				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between UsersEntity and LibraryEntity over the m:1 relation they have, using the relation between the fields: Library.LibraryId - Users.DefaultLibraryId.</summary>
		public virtual IEntityRelation LibraryEntityUsingDefaultLibraryId
		{
			get
			{
				// Users reaches LibraryEntity only through DefaultLibraryId, so the single name
				// "Library" has no counterpart to clash with in this class.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Library", false);
				relation.AddEntityFieldPair(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.LibraryFields.LibraryId, VeldeVo.ImageWarehouse.DataLayer.HelperClasses.UsersFields.DefaultLibraryId);
				relation.InheritanceInfoPkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LibraryEntity", false);
				relation.InheritanceInfoFkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UsersEntity", true);

				return relation;
			}
		}
	
		/// <summary>Gets an instance of a IEntityRelation object which represents a subtype relation with the subtype specified, for this supertype. Will return null if the entity doesn't have a subtype relation for the subtype passed in.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns>IEntityRelation instance or null if not applicable.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Users has no subtypes, so the result is null for any name passed in.
			return null;
		}

		/// <summary>Gets an instance of a IEntityRelation object which represents a supertype relation for the entity mapped by this instance. Will return null if the entity doesn't have a supertype relation.</summary>
		/// <returns>IEntityRelation instance or null if not applicable.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Users has no supertype, so the result is always null.
			return null;
		}
		#endregion
	}
}
