namespace VeldeVo.ImageWarehouse.DataLayer.DatabaseSpecific
{
	/// <summary>
	/// Singleton implementation of the PersistenceInfoProvider for the VeldeVo.ImageWarehouse adapter.
	/// </summary>
	internal sealed class PersistenceInfoProviderSingleton
	{
		// static objects for the singleton pattern.
		private static readonly SD.LLBLGen.Pro.ORMSupportClasses.IPersistenceInfoProvider _providerInstance;

		/// <summary>CCtor</summary>
		static PersistenceInfoProviderSingleton()
		{
			// Create singleton object after ALL static init is done.
			_providerInstance = new PersistenceInfoProviderCore();
		}


		/// <summary>Private CTor, only the static method GetInstance should provide access to this singleton.</summary>
		private PersistenceInfoProviderSingleton()
		{
		}


		/// <summary>Gets the singleton instance of the PersistenceInfoProviderSingleton</summary>
		/// <returns>Instance of the PersistenceInfoProvider.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPersistenceInfoProvider GetInstance()
		{ 
			// Every caller gets the same provider, because the runtime runs the static constructor
			// once per AppDomain before this first access and the readonly field is never
			// reassigned, so no locking is needed.
			return _providerInstance;
		}
	}
}
