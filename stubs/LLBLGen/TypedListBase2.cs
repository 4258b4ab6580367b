// Stands in for the LLBLGen Pro ORM runtime (SD.LLBLGen.Pro.ORMSupportClasses): written from this code's calls.
using System;
using System.Data;
using System.Runtime.Serialization;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Base of the generated typed lists: a DataTable of TRow rows, filled by the adapter from the list's
	/// resultset fields (GetFieldsInfo: the column name of each field is its Alias) and relations (GetRelationInfo).</summary>
	[Serializable]
	public abstract class TypedListBase2<TRow> : DataTable where TRow : DataRow
	{
		protected TypedListBase2(string tableName) : base(tableName)
		{
		}

		protected TypedListBase2(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Whether weak (optional) relations are joined as left joins.</summary>
		public bool ObeyWeakRelations { get; set; }

		/// <summary>The number of rows.</summary>
		public virtual int Count => Rows.Count;

		/// <summary>Builds the columns, resultset and relation set.</summary>
		protected virtual void InitClass(bool obeyWeakRelations)
		{
			ObeyWeakRelations = obeyWeakRelations;
		}

		protected virtual void OnInitialized()
		{
		}

		protected virtual void OnResultsetBuilt(IEntityFields2 fields)
		{
		}

		protected virtual void OnRelationSetBuilt(IRelationCollection relations)
		{
		}
	}
}
