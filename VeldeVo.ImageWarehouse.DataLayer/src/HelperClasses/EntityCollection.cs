using System;
using System.Collections;
using System.Collections.Generic;

namespace VeldeVo.ImageWarehouse.DataLayer.HelperClasses
{
	/// <summary>
	/// Collection with all possible entities. Although it's possible to instantiate a collection using this class, it's not meant to be used like that. Use it 
	/// as the base type for your collection you want to use for all possible entities.
	/// </summary>
	[Serializable()]
	public class EntityCollection : SD.LLBLGen.Pro.ORMSupportClasses.EntityCollectionNonGeneric
	{
		/// <inheritdoc/>
		public EntityCollection() : base()
		{
		}

		/// <inheritdoc/>			
		public EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 entityFactoryToUse) : base(entityFactoryToUse)
		{
		}

		/// <inheritdoc/>
		protected EntityCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}

	/// <summary>
	/// Typed collection which can hold all entities. Although it's possible to instantiate a collection using this class, it's not meant to be used like that. Use it 
	/// as the base type for your collection you want to use for all possible entities.
	/// </summary>
	[Serializable()]
	public class EntityCollection<TEntity> : SD.LLBLGen.Pro.ORMSupportClasses.EntityCollectionBase2<TEntity> where TEntity : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase2, SD.LLBLGen.Pro.ORMSupportClasses.IEntity2
	{
		/// <inheritdoc/>
		public EntityCollection() : base((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)null)
		{
		}


		/// <inheritdoc/>
		public EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 entityFactoryToUse) : base(entityFactoryToUse)
		{
		}


		/// <inheritdoc/>
		public EntityCollection(IList<TEntity> initialContents) : base(initialContents)
		{
		}

		/// <inheritdoc/>
		protected EntityCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
