using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.FactoryClasses
{
	/// <summary>Factory to create new, empty UsersConcurrentEntity objects.</summary>
	[Serializable]
	public class UsersConcurrentEntityFactory : EntityFactoryBase2
	{
		/// <summary>ctor</summary>
		public UsersConcurrentEntityFactory():base("UsersConcurrentEntity", EntityType.UsersConcurrentEntity)
		{
		}
		
		/// <summary> Creates a new, empty EntityBase object.</summary>
		/// <returns>A new, empty EntityBase object.</returns>
		public override IEntity2 Create()
		{
			// A new instance on every call, never cached, so callers never share an entity.
			IEntity2 toReturn = new UsersConcurrentEntity();
			return toReturn;
		}
		
		/// <summary> Creates a new, empty EntityBase object with the EntityFields object passed in set as the Fields property value.</summary>
		/// <param name="fields">Fields to set for the new Entity</param>
		/// <returns>A new, empty EntityBase object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The passed fields become the entity's Fields in place of a fresh set; whether null
			// is accepted is up to the UsersConcurrentEntity constructor.
			IEntity2 toReturn = new UsersConcurrentEntity(fields);
			return toReturn;
		}
		
		/// <summary> Creates a new, empty EntityCollectionBase object</summary>
		/// <returns>A new, empty EntityCollectionBase object</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			// The collection is handed this factory so it can create UsersConcurrentEntity
			// instances itself; it starts empty.
			return new EntityCollection<UsersConcurrentEntity>(this);
		}
	}
	
	
	/// <summary>Factory to create new, empty WorkflowsEntity objects.</summary>
	[Serializable]
	public class WorkflowsEntityFactory : EntityFactoryBase2
	{
		/// <summary>ctor</summary>
		public WorkflowsEntityFactory():base("WorkflowsEntity", EntityType.WorkflowsEntity)
		{
		}
		
		/// <summary> Creates a new, empty EntityBase object.</summary>
		/// <returns>A new, empty EntityBase object.</returns>
		public override IEntity2 Create()
		{
			// Same pattern as UsersConcurrentEntityFactory: one new entity per call, no caching.
			IEntity2 toReturn = new WorkflowsEntity();
			return toReturn;
		}
		
		/// <summary> Creates a new, empty EntityBase object with the EntityFields object passed in set as the Fields property value.</summary>
		/// <param name="fields">Fields to set for the new Entity</param>
		/// <returns>A new, empty EntityBase object.</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new WorkflowsEntity(fields);
			return toReturn;
		}
		
		/// <summary> Creates a new, empty EntityCollectionBase object</summary>
		/// <returns>A new, empty EntityCollectionBase object</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new EntityCollection<WorkflowsEntity>(this);
		}
	}
}
