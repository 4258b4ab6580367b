// Stands in for the LLBLGen Pro ORM runtime (SD.LLBLGen.Pro.ORMSupportClasses): written from this code's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Definition of one entity field, as given to FieldInfoProviderBase.AddElementFieldInfo.</summary>
	[Serializable]
	public class FieldInfo : IFieldInfo
	{
		public FieldInfo(string containingObjectName, string name, Type dataType, bool isPrimaryKey, bool isForeignKey, int fieldIndex)
		{
			ContainingObjectName = containingObjectName; Name = name; DataType = dataType; IsPrimaryKey = isPrimaryKey; IsForeignKey = isForeignKey;
			FieldIndex = fieldIndex;
		}
		public string ContainingObjectName { get; }
		public string Name { get; }
		public Type DataType { get; }
		public bool IsPrimaryKey { get; }
		public bool IsForeignKey { get; }
		public int FieldIndex { get; }
	}

	/// <summary>An entity field: its definition plus current value, database value and change state.</summary>
	[Serializable]
	public class EntityField2 : IEntityField2
	{
		private readonly IFieldInfo _info;

		public EntityField2(IFieldInfo fieldInfo)
		{
			_info = fieldInfo ?? throw new ArgumentNullException(nameof(fieldInfo));
		}

		public string ContainingObjectName => _info.ContainingObjectName;
		public string Name => _info.Name;
		public Type DataType => _info.DataType;
		public bool IsPrimaryKey => _info.IsPrimaryKey;
		public bool IsForeignKey => _info.IsForeignKey;
		public int FieldIndex => _info.FieldIndex;

		public object CurrentValue { get; internal set; }
		public object DbValue { get; private set; }
		public bool IsChanged { get; set; }
		public bool IsNull => DbValue is null || DbValue is DBNull;
		public string Alias { get; set; }
		public string ObjectAlias { get; set; }

		public void ForcedCurrentValueWrite(object value) => CurrentValue = value is DBNull ? null : value;

		public void ForcedCurrentValueWrite(object value, object dbValue)
		{
			ForcedCurrentValueWrite(value);
			DbValue = dbValue is DBNull ? null : dbValue;
		}

		/// <summary>Makes the current value the database value and clears the change flag.</summary>
		internal void AcceptChange()
		{
			DbValue = CurrentValue;
			IsChanged = false;
		}

		public IEntityField2 Clone() => (EntityField2)MemberwiseClone();

		/// <summary>A filter: this field equals the value.</summary>
		public static FieldCompareValuePredicate operator ==(EntityField2 field, object value) => new FieldCompareValuePredicate(field, null, ComparisonOperator.Equal, value);

		/// <summary>A filter: this field differs from the value.</summary>
		public static FieldCompareValuePredicate operator !=(EntityField2 field, object value) => new FieldCompareValuePredicate(field, null, ComparisonOperator.NotEqual, value);

		public override bool Equals(object obj) => ReferenceEquals(this, obj);
		public override int GetHashCode() => base.GetHashCode();
		public override string ToString() => ContainingObjectName + "." + Name;
	}

	/// <summary>The fields of an entity, or of a resultset (typed list).</summary>
	[Serializable]
	public class EntityFields2 : IEntityFields2
	{
		private readonly IEntityField2[] _fields;

		public EntityFields2(int amountOfFields, IInheritanceInfoProvider inheritanceInfoProviderToUse, Dictionary<string, int> entityFieldStartIndexesPerEntity)
		{
			_fields = new IEntityField2[amountOfFields];
			InheritanceInfoProvider = inheritanceInfoProviderToUse;
		}

		public IInheritanceInfoProvider InheritanceInfoProvider { get; }

		public IEntityField2 this[int index]
		{
			get => _fields[index];
			set => _fields[index] = value;
		}

		/// <summary>The field with that name (a resultset field also by alias), or null.</summary>
		public IEntityField2 this[string name] => _fields.FirstOrDefault(f => f != null && f.Name == name) ?? _fields.FirstOrDefault(f => f != null && f.Alias == name);

		public int Count => _fields.Length;

		public bool IsDirty { get; set; }

		public List<IEntityField2> PrimaryKeyFields => _fields.Where(f => f != null && f.IsPrimaryKey).ToList();

		/// <summary>Puts a copy of the field at the index, under the alias (the resultset column name) and entity alias.</summary>
		public void DefineField(IEntityField2 fieldToDefine, int index, string alias, string entityAlias, AggregateFunction aggregateFunctionToApply)
		{
			IEntityField2 field = fieldToDefine.Clone();
			field.Alias = string.IsNullOrEmpty(alias) ? field.Name : alias;
			field.ObjectAlias = entityAlias ?? string.Empty;
			_fields[index] = field;
		}

		public void AcceptChanges()
		{
			foreach(EntityField2 f in _fields.OfType<EntityField2>())
			{
				f.AcceptChange();
			}
			IsDirty = false;
		}

		public IEntityFields2 Clone()
		{
			EntityFields2 toReturn = new EntityFields2(_fields.Length, InheritanceInfoProvider, null) { IsDirty = IsDirty };
			for(int i = 0; i < _fields.Length; i++)
			{
				toReturn._fields[i] = _fields[i]?.Clone();
			}
			return toReturn;
		}

		public IEnumerator GetEnumerator() => _fields.GetEnumerator();
	}

	/// <summary>Registry of the field definitions of every entity; filled by the generated FieldInfoProviderCore.</summary>
	public abstract class FieldInfoProviderBase : IFieldInfoProvider
	{
		private Dictionary<string, List<IFieldInfo>> _infosPerElement;

		protected void InitClass(int amountOfElements)
		{
			_infosPerElement = new Dictionary<string, List<IFieldInfo>>(amountOfElements);
		}

		protected void AddElementFieldInfo(string elementName, string elementFieldName, Type dataType, bool isPrimaryKey, bool isForeignKey, bool isReadOnly, bool isNullable, int fieldIndex, int maxLength, byte scale, byte precision)
		{
			if(!_infosPerElement.TryGetValue(elementName, out List<IFieldInfo> infos))
			{
				infos = new List<IFieldInfo>();
				_infosPerElement.Add(elementName, infos);
			}
			// Only the name, type, key flags and index reach the FieldInfo: this stub drops
			// isReadOnly, isNullable, maxLength, scale and precision, which LLBLGen's own field
			// info keeps and exposes.
			infos.Add(new FieldInfo(elementName, elementFieldName, dataType, isPrimaryKey, isForeignKey, fieldIndex));
		}

		/// <summary>Orders every element's fields by index and checks the indexes run 0..n-1.</summary>
		protected void ConstructElementFieldStructures(IInheritanceInfoProvider inheritanceInfoProvider)
		{
			foreach(KeyValuePair<string, List<IFieldInfo>> pair in _infosPerElement)
			{
				pair.Value.Sort((a, b) => a.FieldIndex.CompareTo(b.FieldIndex));
				for(int i = 0; i < pair.Value.Count; i++)
				{
					if(pair.Value[i].FieldIndex != i)
					{
						throw new InvalidOperationException($"Field indexes of {pair.Key} do not run 0..{pair.Value.Count - 1}.");
					}
				}
			}
		}

		private List<IFieldInfo> InfosOf(string elementName)
		{
			if(elementName is null || !_infosPerElement.TryGetValue(elementName, out List<IFieldInfo> infos))
			{
				throw new ArgumentException($"Unknown element '{elementName}'.", nameof(elementName));
			}
			return infos;
		}

		public IFieldInfo GetFieldInfo(string elementName, int fieldIndex) => InfosOf(elementName)[fieldIndex];

		public IFieldInfo GetFieldInfo(string elementName, string fieldName)
			=> InfosOf(elementName).FirstOrDefault(i => i.Name == fieldName) ?? throw new ArgumentException($"Unknown field '{elementName}.{fieldName}'.", nameof(fieldName));

		public IEntityFields2 GetEntityFields(IInheritanceInfoProvider inheritanceInfoProvider, string elementName)
		{
			List<IFieldInfo> infos = InfosOf(elementName);
			EntityFields2 toReturn = new EntityFields2(infos.Count, inheritanceInfoProvider, null);
			for(int i = 0; i < infos.Count; i++)
			{
				toReturn[i] = new EntityField2(infos[i]);
			}
			return toReturn;
		}

		public IEntityFieldCore[] GetEntityFieldsArray(string elementName) => InfosOf(elementName).Select(i => (IEntityFieldCore)new EntityField2(i)).ToArray();
	}
}
