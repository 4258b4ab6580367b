using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.DatabaseSpecific
{
	/// <summary>Data access adapter: persists the entities of this data layer in the database of its connection string.</summary>
	public class DataAccessAdapter : DataAccessAdapterBase
	{
		#region Constructors

		/// <summary>CTor</summary>
		/// <param name="connectionString">The connection string to use when connecting to the database.</param>
		public DataAccessAdapter(string connectionString) : base(connectionString, PersistenceInfoProviderSingleton.GetInstance())
		{
		}

		#endregion
	}
}
