// Stands in for the LLBLGen Pro ORM runtime (SD.LLBLGen.Pro.ORMSupportClasses): written from this code's calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Base of every adapter entity: fields and change tracking, validation, related-entity sync, serialization.</summary>
	/// <remarks>For the adapter: load fetched values with Fields[i].ForcedCurrentValueWrite(value, value), then call FlagAsSaved();
	/// after a save write the identity value the same way and call FlagAsSaved() (it raises AfterSave, so entities synced to
	/// this one take the new primary key into their foreign key fields).</remarks>
	[Serializable]
	public abstract class EntityBase2 : IEntity2, ISerializable, IDeserializationCallback
	{
		/// <summary>One synced related entity (m:1 or 1:1): the relation to it and the name of the member that holds it.</summary>
		[Serializable]
		private sealed class SyncInfo
		{
			public IEntity2 RelatedEntity;
			public string FieldName;
			public IEntityRelation Relation;
			public bool SyncFkFields;
			[NonSerialized] public PropertyChangedEventHandler Handler;
		}

		private readonly string _entityName;
		private IEntityFields2 _fields;
		private bool _isNew;
		private readonly List<SyncInfo> _syncs = new List<SyncInfo>();
		[NonSerialized] private ITypeDefaultValue _typeDefaultValueProvider;
		[NonSerialized] private IEntityFactory2 _entityFactory;
		[NonSerialized] private bool _isDeserializing;

		[field: NonSerialized] public event PropertyChangedEventHandler PropertyChanged;
		[field: NonSerialized] public event EventHandler AfterSave;

		protected EntityBase2() : this(string.Empty)
		{
		}

		protected EntityBase2(string name)
		{
			_entityName = name;
		}

		/// <summary>Deserialization: rebuilds the fields from the factory and restores values and state written by GetObjectData.</summary>
		protected EntityBase2(SerializationInfo info, StreamingContext context)
		{
			_isDeserializing = true;
			_entityName = info.GetString("_entityName");
			_fields = CreateEntityFactory().CreateFields();
			object[] currentValues = (object[])info.GetValue("_currentValues", typeof(object[]));
			object[] dbValues = (object[])info.GetValue("_dbValues", typeof(object[]));
			bool[] changed = (bool[])info.GetValue("_changed", typeof(bool[]));
			for(int i = 0; i < _fields.Count; i++)
			{
				_fields[i].ForcedCurrentValueWrite(currentValues[i], dbValues[i]);
				_fields[i].IsChanged = changed[i];
			}
			_fields.IsDirty = info.GetBoolean("_isDirty");
			_isNew = info.GetBoolean("_isNew");
			MarkedForDeletion = info.GetBoolean("_markedForDeletion");
			Validator = (IValidator)info.GetValue("_validator", typeof(IValidator));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("_entityName", _entityName);
			info.AddValue("_currentValues", Enumerable.Range(0, _fields.Count).Select(i => _fields[i].CurrentValue).ToArray());
			info.AddValue("_dbValues", Enumerable.Range(0, _fields.Count).Select(i => _fields[i].DbValue).ToArray());
			info.AddValue("_changed", Enumerable.Range(0, _fields.Count).Select(i => _fields[i].IsChanged).ToArray());
			info.AddValue("_isDirty", IsDirty);
			info.AddValue("_isNew", _isNew);
			info.AddValue("_markedForDeletion", MarkedForDeletion);
			info.AddValue("_validator", Validator, typeof(IValidator));
		}

		/// <summary>Called by the deserialization constructors once the related data is read: re-establishes the sync with every related entity.</summary>
		protected void FixupDeserialization(IFieldInfoProvider fieldInfoProvider)
		{
			foreach(KeyValuePair<string, object> pair in GetRelatedData())
			{
				if(pair.Value is IEntity2 related && !_syncs.Any(s => s.FieldName == pair.Key))
				{
					IEntityRelation relation = GetRelationsForFieldOfType(pair.Key).FirstOrDefault();
					if(relation != null)
					{
						_syncs.Add(new SyncInfo { RelatedEntity = related, FieldName = pair.Key, Relation = relation, SyncFkFields = true });
					}
				}
			}
			_isDeserializing = false;
		}

		void IDeserializationCallback.OnDeserialization(object sender) => _isDeserializing = false;

		#region State
		public string LLBLGenProEntityName => _entityName;
		public abstract int LLBLGenProEntityTypeValue { get; }
		protected virtual InheritanceHierarchyType LLBLGenProIsInHierarchyOfType => InheritanceHierarchyType.None;
		protected virtual bool LLBLGenProIsSubType => false;

		public IEntityFields2 Fields
		{
			get => _fields;
			set => _fields = value;
		}

		public List<IEntityField2> PrimaryKeyFields => _fields?.PrimaryKeyFields ?? new List<IEntityField2>();

		public bool IsNew
		{
			get => _isNew;
			set => _isNew = value;
		}

		public bool IsDirty
		{
			get => _fields != null && _fields.IsDirty;
			set { if(_fields != null) { _fields.IsDirty = value; } }
		}

		public bool MarkedForDeletion { get; set; }
		public IValidator Validator { get; set; }
		public Context ActiveContext { get; set; }
		protected bool IsDeserializing => _isDeserializing;

		public virtual Dictionary<string, string> CustomPropertiesOfType => new Dictionary<string, string>();
		public virtual Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType => new Dictionary<string, Dictionary<string, string>>();
		#endregion

		#region Field values
		/// <summary>The current value of the field; for a NULL value the type's default when returnDefaultIfNull.</summary>
		protected object GetValue(int fieldIndex, bool returnDefaultIfNull)
		{
			IEntityField2 field = _fields[fieldIndex];
			object value = field.CurrentValue;
			if(value is null && returnDefaultIfNull)
			{
				_typeDefaultValueProvider ??= CreateTypeDefaultValueProvider();
				value = _typeDefaultValueProvider?.DefaultValue(field.DataType);
			}
			return value;
		}

		/// <summary>Sets the field's value: marks the field changed and the entity dirty,
		/// desyncs a related entity whose foreign key this changes and raises PropertyChanged. False if the value is unchanged.</summary>
		protected bool SetValue(int fieldIndex, object value) => SetNewFieldValue(fieldIndex, value, true);

		private bool SetNewFieldValue(int fieldIndex, object value, bool performDesyncForFkFields)
		{
			EntityField2 field = (EntityField2)_fields[fieldIndex];
			if(value is DBNull)
			{
				value = null;
			}
			if(Equals(field.CurrentValue, value))
			{
				return false;
			}
			field.CurrentValue = value;
			field.IsChanged = true;
			_fields.IsDirty = true;
			if(performDesyncForFkFields && field.IsForeignKey)
			{
				PerformDesyncSetupFKFieldChange(fieldIndex);
			}
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(field.Name));
			return true;
		}

		/// <summary>True if the field's current value is NULL (never set, or set to null).</summary>
		protected bool CheckIfCurrentFieldValueIsNull(int fieldIndex) => _fields[fieldIndex].CurrentValue is null;

		public void ValidateEntity() => Validator?.ValidateEntity(this);

		public void FlagAsSaved()
		{
			_fields.AcceptChanges();
			_isNew = false;
			OnAfterSave();
		}

		protected virtual void OnAfterSave() => AfterSave?.Invoke(this, EventArgs.Empty);
		#endregion

		#region Related entities
		/// <summary>Takes up the related entity (m:1 / 1:1): listens to it, copies its primary key into this entity's foreign key
		/// fields (when this is the foreign key side) and puts this entity into the related entity's member for the relation.</summary>
		protected void PerformSetupSyncRelatedEntity(IEntity2 relatedEntity, PropertyChangedEventHandler handler, string fieldName, IEntityRelation relation, bool syncFkFields, string[] forfNames)
		{
			if(relatedEntity == null)
			{
				return;
			}
			SyncInfo sync = new SyncInfo { RelatedEntity = relatedEntity, FieldName = fieldName, Relation = relation, SyncFkFields = syncFkFields, Handler = handler };
			_syncs.Add(sync);
			if(handler != null)
			{
				relatedEntity.PropertyChanged += handler;
			}
			relatedEntity.AfterSave += OnEntityAfterSave;
			SyncFkFields(sync);
			string otherSide = FindMemberOnOtherSide(relatedEntity, relation);
			if(otherSide != null && relatedEntity.GetRelatedData().TryGetValue(otherSide, out object member))
			{
				bool present = member is IEntityCollection2 collection ? collection.Contains(this) : ReferenceEquals(member, this);
				if(!present)
				{
					relatedEntity.SetRelatedEntity(this, otherSide);
				}
			}
		}

		/// <summary>Lets go of the related entity: stops listening, takes this entity out of the related entity's member
		/// (signalRelatedEntity) and resets the foreign key fields (resetFKFields). Does nothing if the sync was already undone.</summary>
		protected void PerformDesetupSyncRelatedEntity(IEntity2 relatedEntity, PropertyChangedEventHandler handler, string fieldName, IEntityRelation relation, bool syncFkFields, bool signalRelatedEntity, string relatedEntityFieldName, bool resetFKFields, int[] fkFieldIndexes)
		{
			SyncInfo sync = relatedEntity == null ? null : _syncs.FirstOrDefault(s => s.FieldName == fieldName && ReferenceEquals(s.RelatedEntity, relatedEntity));
			if(sync == null)
			{
				return;
			}
			_syncs.Remove(sync);
			if(handler != null)
			{
				relatedEntity.PropertyChanged -= handler;
			}
			if(sync.Handler != null)
			{
				relatedEntity.PropertyChanged -= sync.Handler;
			}
			relatedEntity.AfterSave -= OnEntityAfterSave;
			if(signalRelatedEntity)
			{
				relatedEntity.UnsetRelatedEntity(this, relatedEntityFieldName, false);
			}
			if(resetFKFields && fkFieldIndexes != null)
			{
				foreach(int index in fkFieldIndexes)
				{
					SetNewFieldValue(index, null, false);
				}
			}
		}

		/// <summary>Takes the entity out of the collection (the collection unsets the entity's back reference).</summary>
		protected void PerformRelatedEntityRemoval(IEntityCollection2 collectionToRemoveFrom, IEntity2 entityToRemove, bool signalRelatedEntityManyToOne)
		{
			collectionToRemoveFrom?.Remove(entityToRemove);
		}

		/// <summary>A synced entity was saved: take its (possibly new) primary key into this entity's foreign key fields.</summary>
		protected void OnEntityAfterSave(object sender, EventArgs e)
		{
			foreach(SyncInfo sync in _syncs.Where(s => ReferenceEquals(s.RelatedEntity, sender)).ToList())
			{
				SyncFkFields(sync);
			}
		}

		private void SyncFkFields(SyncInfo sync)
		{
			IEntityRelation relation = sync.Relation;
			if(!sync.SyncFkFields || relation == null || relation.StartEntityIsPkSide)
			{
				return;
			}
			for(int i = 0; i < relation.AmountFields; i++)
			{
				object pkValue = sync.RelatedEntity.Fields[relation.GetPKEntityFieldCore(i).Name].CurrentValue;
				if(pkValue != null)
				{
					SetNewFieldValue(_fields[relation.GetFKEntityFieldCore(i).Name].FieldIndex, pkValue, false);
				}
			}
		}

		/// <summary>The member of the related entity that maps the same relation back to this entity, or null (one-way relation).</summary>
		private static string FindMemberOnOtherSide(IEntity2 relatedEntity, IEntityRelation relation)
		{
			foreach(IEntityRelation back in relatedEntity.GetAllRelations())
			{
				if(back.StartEntityIsPkSide != relation.StartEntityIsPkSide && back.AmountFields == relation.AmountFields && !string.IsNullOrEmpty(back.MappedFieldName)
					&& Enumerable.Range(0, back.AmountFields).All(i => SameField(back.GetPKEntityFieldCore(i), relation.GetPKEntityFieldCore(i)) && SameField(back.GetFKEntityFieldCore(i), relation.GetFKEntityFieldCore(i))))
				{
					return back.MappedFieldName;
				}
			}
			return null;
		}

		private static bool SameField(IEntityField2 a, IEntityField2 b) => a.ContainingObjectName == b.ContainingObjectName && a.Name == b.Name;

		public virtual void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
		}

		public void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName) => UnsetRelatedEntity(relatedEntity, fieldName, true);

		public virtual void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
		}

		public virtual void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
		}

		/// <summary>Called when a foreign key field is set; the generated override drops the related entity it no longer points to.</summary>
		protected virtual void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
		}

		public virtual Dictionary<string, object> GetRelatedData() => new Dictionary<string, object>();
		public virtual List<IEntityRelation> GetAllRelations() => new List<IEntityRelation>();
		public virtual RelationCollection GetRelationsForFieldOfType(string fieldName) => new RelationCollection();
		public virtual List<IEntity2> GetDependentRelatedEntities() => new List<IEntity2>();
		public virtual List<IEntity2> GetDependingRelatedEntities() => new List<IEntity2>();
		public virtual List<IEntityCollection2> GetMemberEntityCollections() => new List<IEntityCollection2>();
		protected virtual bool CheckOneWayRelations(string propertyName) => false;
		protected virtual void AddInternalsToContext()
		{
		}
		#endregion

		#region Member collection queues (overridden by the generated entities, which call these base members; the adapter does not use them)
		protected virtual void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
		}

		protected virtual void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
		}

		protected virtual bool HasPopulatedMemberEntityCollections() => false;

		protected virtual void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
		}
		#endregion

		#region Factories and hooks
		public IEntityFactory2 GetEntityFactory() => _entityFactory ??= CreateEntityFactory();
		protected abstract IEntityFactory2 CreateEntityFactory();
		protected virtual ITypeDefaultValue CreateTypeDefaultValueProvider() => null;
		protected virtual IInheritanceInfoProvider GetInheritanceInfoProvider() => null;

		protected virtual void OnInitializing()
		{
		}

		protected virtual void OnInitialized()
		{
		}

		protected virtual void OnInitClassMembersComplete()
		{
		}

		/// <summary>No dependency injection container is configured; nothing is injected.</summary>
		protected virtual void PerformDependencyInjection()
		{
		}
		#endregion

		public override string ToString() => _entityName;
	}
}
