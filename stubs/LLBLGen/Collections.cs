// Stands in for the LLBLGen Pro ORM runtime (SD.LLBLGen.Pro.ORMSupportClasses): written from this code's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Collection of entities. When it belongs to an entity (SetContainingEntityInfo), adding an entity sets the
	/// entity's back reference to the owner (and so its foreign key), and removing one unsets it.</summary>
	[Serializable]
	public abstract class EntityCollectionBase2<TEntity> : IEntityCollection2, IEnumerable<TEntity>, ISerializable
		where TEntity : EntityBase2, IEntity2
	{
		private readonly List<TEntity> _items = new List<TEntity>();
		private IEntity2 _containingEntity;
		private string _containingEntityMappedField;

		protected EntityCollectionBase2(IEntityFactory2 entityFactoryToUse)
		{
			EntityFactoryToUse = entityFactoryToUse;
		}

		protected EntityCollectionBase2(IEnumerable<TEntity> initialContents)
		{
			if(initialContents != null)
			{
				foreach(TEntity entity in initialContents)
				{
					Add(entity);
				}
			}
		}

		protected EntityCollectionBase2(SerializationInfo info, StreamingContext context)
		{
			EntityFactoryToUse = (IEntityFactory2)info.GetValue("_entityFactory", typeof(IEntityFactory2));
			_items.AddRange((TEntity[])info.GetValue("_items", typeof(TEntity[])));
			_containingEntity = (IEntity2)info.GetValue("_containingEntity", typeof(IEntity2));
			_containingEntityMappedField = info.GetString("_containingEntityMappedField");
			IsReadOnly = info.GetBoolean("_isReadOnly");
		}

		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("_entityFactory", EntityFactoryToUse, typeof(IEntityFactory2));
			info.AddValue("_items", _items.ToArray());
			info.AddValue("_containingEntity", _containingEntity, typeof(IEntity2));
			info.AddValue("_containingEntityMappedField", _containingEntityMappedField);
			info.AddValue("_isReadOnly", IsReadOnly);
		}

		public IEntityFactory2 EntityFactoryToUse { get; set; }
		public bool IsReadOnly { get; set; }
		public Context ActiveContext { get; set; }
		public int Count => _items.Count;

		/// <summary>Makes this the collection of the member mappedFieldName of containingEntity's related entities.</summary>
		public void SetContainingEntityInfo(IEntity2 containingEntity, string mappedFieldName)
		{
			_containingEntity = containingEntity;
			_containingEntityMappedField = mappedFieldName;
		}

		public TEntity this[int index] => _items[index];

		IEntity2 IEntityCollection2.this[int index] => _items[index];

		/// <summary>Adds the entity (once) and returns its index.</summary>
		public int Add(TEntity entity)
		{
			if(entity == null)
			{
				throw new ArgumentNullException(nameof(entity));
			}
			CheckWritable();
			if(!_items.Contains(entity))
			{
				_items.Add(entity);
				if(_containingEntity != null)
				{
					entity.SetRelatedEntity(_containingEntity, _containingEntityMappedField);
				}
			}
			return _items.IndexOf(entity);
		}

		int IEntityCollection2.Add(IEntity2 entity) => Add((TEntity)entity);

		public bool Remove(TEntity entity)
		{
			CheckWritable();
			if(!_items.Remove(entity))
			{
				return false;
			}
			if(_containingEntity != null)
			{
				entity.UnsetRelatedEntity(_containingEntity, _containingEntityMappedField);
			}
			return true;
		}

		bool IEntityCollection2.Remove(IEntity2 entity) => entity is TEntity typed && Remove(typed);

		public bool Contains(TEntity entity) => _items.Contains(entity);
		bool IEntityCollection2.Contains(IEntity2 entity) => entity is TEntity typed && _items.Contains(typed);
		public IEnumerator<TEntity> GetEnumerator() => _items.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();

		private void CheckWritable()
		{
			if(IsReadOnly)
			{
				throw new InvalidOperationException("This collection is read-only.");
			}
		}
	}

	/// <summary>Entity collection that holds entities of any type.</summary>
	[Serializable]
	public class EntityCollectionNonGeneric : EntityCollectionBase2<EntityBase2>
	{
		public EntityCollectionNonGeneric() : base((IEntityFactory2)null)
		{
		}

		public EntityCollectionNonGeneric(IEntityFactory2 entityFactoryToUse) : base(entityFactoryToUse)
		{
		}

		protected EntityCollectionNonGeneric(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
