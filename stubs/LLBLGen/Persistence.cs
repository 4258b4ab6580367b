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
		public string SourceColumnName { get; internal set; }
		public bool IsIdentity { get; internal set; }
		public string FieldName { get; internal set; }
	}

	/// <summary>Registry of the entity-to-table mappings; filled by the database-specific PersistenceInfoProviderCore.</summary>
	public abstract class PersistenceInfoProviderBase : IPersistenceInfoProvider
	{
		private sealed class ElementMapping
		{
			public string Table;
			public FieldPersistenceInfo[] Fields;
		}

		private Dictionary<string, ElementMapping> _mappings;

		protected void InitClass(int amountOfElements)
		{
			_mappings = new Dictionary<string, ElementMapping>(amountOfElements);
		}

		/// <summary>
		/// This stub drops the catalog and schema names, unlike LLBLGen, which keeps them to
		/// qualify the table name.
		/// </summary>
		protected void AddElementMapping(string elementName, string catalogName, string schemaName, string tableName, int amountOfFields)
		{
			_mappings.Add(elementName, new ElementMapping { Table = tableName, Fields = new FieldPersistenceInfo[amountOfFields] });
		}

		/// <summary>
		/// Only the column name, identity flag and field name are kept; LLBLGen also stores
		/// nullability, database type, length, scale, precision, sequence name and type converter.
		/// </summary>
		protected void AddElementFieldMapping(string elementName, string elementFieldName, string sourceColumnName, bool isSourceColumnNullable, int sourceColumnDbType, int sourceColumnMaxLength, int sourceColumnScale, int sourceColumnPrecision, bool isIdentity, string identityValueSequenceName, TypeConverter typeConverterToUse, Type actualDotNetType, int fieldIndex)
		{
			ElementMapping mapping = MappingOf(elementName);
			mapping.Fields[fieldIndex] = new FieldPersistenceInfo { SourceColumnName = sourceColumnName, IsIdentity = isIdentity, FieldName = elementFieldName };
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
