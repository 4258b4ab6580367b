// Stands in for the LLBLGen Pro ORM runtime (SD.LLBLGen.Pro.ORMSupportClasses): written from this code's calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Mapping of one field onto a table column, as given to AddElementFieldMapping.</summary>
	[Serializable]
	public class FieldPersistenceInfo : IFieldPersistenceInfo
	{
		public string SourceCatalogName { get; internal set; }
		public string SourceSchemaName { get; internal set; }
		public string SourceObjectName { get; internal set; }
		public string SourceColumnName { get; internal set; }
		public bool SourceColumnIsNullable { get; internal set; }
		public int SourceColumnDbType { get; internal set; }
		public int SourceColumnMaxLength { get; internal set; }
		public int SourceColumnScale { get; internal set; }
		public int SourceColumnPrecision { get; internal set; }
		public bool IsIdentity { get; internal set; }
		public string IdentityValueSequenceName { get; internal set; }
		public TypeConverter TypeConverterToUse { get; internal set; }
		public Type ActualDotNetType { get; internal set; }
		public int FieldIndex { get; internal set; }
		public string FieldName { get; internal set; }
	}

	/// <summary>Registry of the entity-to-table mappings; filled by the database-specific PersistenceInfoProviderCore.</summary>
	public abstract class PersistenceInfoProviderBase : IPersistenceInfoProvider
	{
		private sealed class ElementMapping
		{
			public string Catalog, Schema, Table;
			public FieldPersistenceInfo[] Fields;
		}

		private Dictionary<string, ElementMapping> _mappings;

		protected void InitClass(int amountOfElements)
		{
			_mappings = new Dictionary<string, ElementMapping>(amountOfElements);
		}

		protected void AddElementMapping(string elementName, string catalogName, string schemaName, string tableName, int amountOfFields)
		{
			_mappings.Add(elementName, new ElementMapping { Catalog = catalogName, Schema = schemaName, Table = tableName, Fields = new FieldPersistenceInfo[amountOfFields] });
		}

		protected void AddElementFieldMapping(string elementName, string elementFieldName, string sourceColumnName, bool isSourceColumnNullable, int sourceColumnDbType, int sourceColumnMaxLength, int sourceColumnScale, int sourceColumnPrecision, bool isIdentity, string identityValueSequenceName, TypeConverter typeConverterToUse, Type actualDotNetType, int fieldIndex)
		{
			ElementMapping mapping = MappingOf(elementName);
			mapping.Fields[fieldIndex] = new FieldPersistenceInfo
			{
				SourceCatalogName = mapping.Catalog, SourceSchemaName = mapping.Schema, SourceObjectName = mapping.Table,
				SourceColumnName = sourceColumnName, SourceColumnIsNullable = isSourceColumnNullable, SourceColumnDbType = sourceColumnDbType,
				SourceColumnMaxLength = sourceColumnMaxLength, SourceColumnScale = sourceColumnScale, SourceColumnPrecision = sourceColumnPrecision,
				IsIdentity = isIdentity, IdentityValueSequenceName = identityValueSequenceName, TypeConverterToUse = typeConverterToUse,
				ActualDotNetType = actualDotNetType, FieldIndex = fieldIndex, FieldName = elementFieldName
			};
		}

		private ElementMapping MappingOf(string elementName)
		{
			if(elementName is null || !_mappings.TryGetValue(elementName, out ElementMapping mapping))
			{
				throw new ArgumentException($"No mapping for element '{elementName}'.", nameof(elementName));
			}
			return mapping;
		}

		public string GetTableName(string elementName) => MappingOf(elementName).Table;

		public IFieldPersistenceInfo GetFieldPersistenceInfo(string elementName, string fieldName)
			=> MappingOf(elementName).Fields.FirstOrDefault(f => f != null && f.FieldName == fieldName) ?? throw new ArgumentException($"No mapping for field '{elementName}.{fieldName}'.", nameof(fieldName));

		public IFieldPersistenceInfo[] GetAllFieldPersistenceInfos(string elementName) => (IFieldPersistenceInfo[])MappingOf(elementName).Fields.Clone();
	}
}
